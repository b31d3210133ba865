namespace Id.TRIZ.Shell
{
    // issue 13: the program's text fields at the caret (isqf)
    class IsqField
    {
        public string GetTextFieldOwner()
        { return string.Empty; } // issue 13
    }
}
