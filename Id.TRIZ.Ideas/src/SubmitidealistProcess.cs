namespace Id.TRIZ.Ideas {
    using Id.Core.IdObjects.IdObj;

    /// <summary>
    /// Started and Finished bracket a run of SubmitedIdea events, and both carry that run's target.
    /// </summary>
    public delegate void SubmitIdeaFinishedHandler(object sender, SubmitedIdeasTarget e);

    public delegate void SubmitIdeaStartedHandler(object sender, SubmitedIdeasTarget e);

    /// <summary>
    /// The event handler which is called when an idea is submitted.
    /// </summary>
    public delegate void SubmitedIdeaHandler(object sender, SubmitedIdeaEventArgs e);

    internal delegate void SubmitedIdeaListHandler(object sender, IdeaListEventArgs e);

}
