using System.Collections.Generic;

namespace Id.Core.IdObjects.IdObj
{
    /// <summary>
    /// One choice of an idea's rate: its value (the Idea.Rate) and the title shown for it.
    /// </summary>
    public class Rate
    {
        public Rate(Idea.IdeaRate rate)
        {
            RateValue = (int)rate;
            Title = rate.ToString();
        }

        public int RateValue { get; }

        public string Title { get; }
    }

    public class RateCollection : List<Rate>
    {
    }
}
