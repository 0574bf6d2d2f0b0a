namespace WpfApp2.Services.AI.Gen2;

#region Enums

public enum SentenceType
{
    /// <summary>
    /// Unknown is last rather than zero, so an unset value reads as Question.
    /// </summary>
    Question,
    Statement,
    Command,
    InterestExpression,
    SimpleTopic,
    Greeting,
    Reaction,
    Unknown
}

public enum ConversationalIntent
{
    /// <summary>
    /// Filler is zero and is the default conversational intent.
    /// </summary>
    Filler,
    NewTopic,
    FollowUp,
    Unclear
}

public enum PartOfSpeech
{
    Noun,
    ProperNoun,
    Pronoun,
    ActionVerb,
    CommunicationVerb,
    CognitiveVerb,
    EmotionVerb,
    StateVerb,
    ModalVerb,
    AuxiliaryVerb,
    Adjective,
    Adverb,
    Preposition,
    Conjunction,
    Determiner,
    QuestionWord,
    Number,
    Punctuation,
    /// <summary>
    /// Unknown is last, so an unset value reads as Noun.
    /// </summary>
    Unknown
}

public enum SentimentLabel
{
    /// <summary>
    /// The values run from most positive to most negative, with Neutral in the middle at 2.
    /// </summary>
    VeryPositive,
    Positive,
    Neutral,
    Negative,
    VeryNegative
}

#endregion
