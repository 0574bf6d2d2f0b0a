using System;
using System.Collections.Generic;

namespace WpfApp2.Services.AI.Gen2;

#region Core Enumerations

/// <summary>
/// Types of search sources
/// </summary>
public enum SearchSourceType
{
    /// <summary>
    /// SourceType has the same first six members in the same order, so their numeric values match
    /// up to News.
    /// </summary>
    Wikipedia,
    DuckDuckGo,
    Reddit,
    StackOverflow,
    GitHub,
    News
}

public enum SourceType
{
    Wikipedia,
    DuckDuckGo,
    Reddit,
    StackOverflow,
    GitHub,
    News,
    /// <summary>
    /// General has no counterpart in SearchSourceType.
    /// </summary>
    General
}

public enum CertaintyLevel
{
    /// <summary>
    /// Neutral is zero and comes before High, so the numeric order does not follow certainty.
    /// </summary>
    Neutral,
    High,
    Moderate,
    Low,
    Unknown
}

public enum CognitiveStrategy
{
    /// <summary>
    /// DirectAnswer is zero and is the default strategy.
    /// </summary>
    DirectAnswer,
    Exploratory,
    Comparative,
    StepByStep,
    Conversational,
    DeepDive,
    Balanced
}

public enum EmotionalContext
{
    /// <summary>
    /// Neutral is zero and is the default context.
    /// </summary>
    Neutral,
    Positive,
    Negative,
    Curious,
    Confused,
    Urgent
}

public enum EntityType
{
    /// <summary>
    /// Person is zero, so an unset entity type reads as Person.
    /// </summary>
    Person,
    Place,
    Date,
    Number,
    Organization,
    Technology,
    Animal,
    Concept,
    Quoted,
    Food,
    Event,
    Science
}

public enum ExpectedResponseType
{
    /// <summary>
    /// Informative is zero and is the default expected response.
    /// </summary>
    Informative,
    InformativeAndEngaging,
    Definition,
    DetailedExplanation,
    List,
    StepByStep,
    Comparison,
    Social,
    Acknowledgment
}

public enum KnowledgeMode
{
    Conversational,
    Informative,
    Definitional,
    Explanatory,
    Enumerative,
    Procedural,
    Comparative
}

public enum QuestionType
{
    /// <summary>
    /// Definition is zero, so an unset question type reads as Definition.
    /// </summary>
    Definition,
    Causal,
    Procedural,
    Comparative,
    Person,
    Location,
    Temporal,
    YesNo,
    List,
    Factual
}

public enum RequestType
{
    /// <summary>
    /// General is zero and is the fallback request type.
    /// </summary>
    General,
    Definition,
    Explanation,
    HowTo,
    Comparison,
    List,
    Recommendation,
    Temporal,
    Location,
    Opinion
}

public enum ResponseIntent
{
    /// <summary>
    /// Inform is zero and is the default intent.
    /// </summary>
    Inform,
    InformAndEngage,
    Define,
    Explain,
    Enumerate,
    Guide,
    Compare,
    Elaborate,
    Greet,
    CloseGracefully,
    AcceptGratitude,
    ShareState,
    SelfDescribe,
    Socialize,
    Converse,
    Acknowledge,
    Validate,
    Clarify,
    EngageWithEnthusiasm,
    ShareJoy,
    AcceptGracefully,
    HandleGracefully,
    Entertain,
    Calculate,
    InformTime,
    Assist
}

public enum ToneType
{
    /// <summary>
    /// Friendly is zero and is the default tone type.
    /// </summary>
    Friendly,
    Warm,
    Engaging,
    Helpful,
    Direct,
    Empathetic,
    Conversational,
    Professional
}

public enum UserGoal
{
    /// <summary>
    /// SeekInformation is zero, so an unset goal reads as seeking information.
    /// </summary>
    SeekInformation,
    ExpressInterest,
    ExpressReaction,
    SocialInteraction,
    EndConversation,
    RequestHelp,
    Confirm,
    Deny,
    Converse
}

public enum VerbosityLevel
{
    /// <summary>
    /// The values run from shortest to longest, like Verbosity, but this enum has four levels
    /// instead of three.
    /// </summary>
    Brief,
    Focused,
    Moderate,
    Detailed
}

#endregion
