namespace CommonTools
{
    /// <summary>
    /// A list of the system colours, each drawn as a swatch and its name.
    /// </summary>
    public class SystemColorListBox : ColorListBox
    {
        public SystemColorListBox() : base(true)
        {
        }
    }
}
