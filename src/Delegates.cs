using System.Windows.Forms;

namespace BraroTix
{
    // Used with Invoke to reach the UI thread from the polling thread.
    public delegate void SetPollingRateDot(bool show);
    public delegate void SetTextCallback(Label label, string value);
    public delegate void AddToListBoxCallback(ListBox listBox, string TextToAdd);
}
