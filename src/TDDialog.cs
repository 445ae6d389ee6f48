/// <summary>
/// One message for the player: its text, its button label and whether it offers cancel.
/// </summary>
public class TDDialog {
	public string text;
	public string buttonText;
	public bool hasCancel;
	
	public TDDialog(string text, string buttonText, bool hasCancel)
	{
		this.text = text;
		this.buttonText = buttonText;
		this.hasCancel = hasCancel;
	}
}
