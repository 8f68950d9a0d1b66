namespace DialoguerEditor
{
    /// <summary>
    /// The phase types you see in the list when editing dialogues.
    /// </summary>
    public enum DialogueEditorPhaseTypes
    {
        /// <summary>
        /// Values follow declaration order, so the PhaseTypeNumber notes stay true only while
        /// members keep this order.
        /// </summary>
        TextPhase,//PhaseTypeNumber 0
        BranchedTextPhase,//PhaseTypeNumber 1
        WaitPhase,//PhaseTypeNumber 2
        SetVariablePhase,//PhaseTypeNumber 3
        ConditionalPhase,//PhaseTypeNumber 4
        SendMessagePhase,//PhaseTypeNumber 5
        /// <summary>
        /// A phase inserted above here would shift EndPhase and EmptyPhase.
        /// </summary>
        EndPhase,//PhaseTypeNumber 6
        EmptyPhase//PhaseTypeNumber 7 - Needed for DrawPickList
    }

    /// <summary>
    /// The wait types when exporting.
    /// </summary>
    public enum DialogueEditorWaitTypes
    {
        /// <summary>
        /// Use an int value for seconds.
        /// </summary>
        Seconds,

        /// <summary>
        /// Use an int value for frames.
        /// </summary>
        Frames,

        /// <summary>
        /// Wait until Dialoguer.Continue is called.
        /// </summary>
        Continue
    }
}
