// Stand-in for the ClickedButton event types that the ActiveX wrapper of the native diagram editor
// (AxtrzPFEdit, aximp output) declares: the handler delegate and the event object with the button's name.
namespace AxtrzPFEdit
{
    public delegate void __galterenPF_ClickedButtonEventHandler(object sender, __galterenPF_ClickedButtonEvent e);

    public class __galterenPF_ClickedButtonEvent
    {
        /// <summary>"Submit" or "OnTop".</summary>
        public string button;

        public __galterenPF_ClickedButtonEvent(string button)
        {
            this.button = button;
        }
    }
}
