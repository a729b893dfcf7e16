namespace YBDevice.Entity
{
    /// <summary>
    /// One menu action that the user may perform on a row: ButtonId names it, ButtonName is its text.
    /// </summary>
    public class YB_nMenuAction
    {
        public string ButtonId { get; set; }

        public string ButtonName { get; set; }
    }
}
