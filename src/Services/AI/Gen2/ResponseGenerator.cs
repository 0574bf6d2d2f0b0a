using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using WpfApp2.Services.PremiumService;

namespace WpfApp2.Services.AI.Gen2;

/// <summary>
/// Intent types detected from user input
/// </summary>
public enum IntentType
{
    /// <summary>
    /// Unknown is zero and is the default when no intent is detected.
    /// </summary>
    Unknown,
    Greeting,
    Farewell,
    Gratitude,
    HowAreYou,
    AboutAI,
    Question,
    Definition,
    Explanation,
    Comparison,
    ListRequest,
    HowTo,
    Opinion,
    Recommendation,
    Affirmation,
    Negation,
    Uncertainty,
    Dismissal,
    Surprise,
    Compliment,
    Criticism,
    Apology,
    Laughter,
    FollowUp,
    Clarification,
    Correction,
    JokeRequest,
    Roleplay,
    Reset,
    Help,
    Math,
    Conversion,
    DateTime,
    Weather
}

/// <summary>
/// Kinds of generated responses
/// </summary>
public enum ResponseType
{
    /// <summary>
    /// Several members mirror IntentType names, but the two enums are separate types and their
    /// numeric values do not line up.
    /// </summary>
    Greeting,
    Farewell,
    Gratitude,
    HowAreYou,
    AboutAI,
    Informational,
    Conversational,
    Clarification,
    Error,
    NoResults,
    FollowUp,
    Acknowledgment,
    Joke,
    Calculation,
    DateTime
}

/// <summary>
/// Tone of a generated response
/// </summary>
public enum Tone
{
    /// <summary>
    /// Neutral is zero and is the default tone.
    /// </summary>
    Neutral,
    Professional,
    Playful,
    Excited,
    Supportive,
    Warm
}

/// <summary>
/// Length of a generated response
/// </summary>
public enum Verbosity
{
    /// <summary>
    /// The values run from shortest to longest output.
    /// </summary>
    Concise,
    Balanced,
    Detailed
}
