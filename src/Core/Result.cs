namespace WpfApp2.Core;

/// <summary>
/// Outcome of a check: success, or failure with the reason in Error.
/// </summary>
public class Result
{
    public bool IsSuccess { get; private init; }
    public string? Error { get; private init; }

    public static Result Success() => new() { IsSuccess = true };
    public static Result Failure(string error) => new() { IsSuccess = false, Error = error };
}
