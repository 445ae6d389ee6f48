/*
 * Collects dialogs in one static list, kept in the order they were added.
 */
using System.Collections.Generic;

public class TDDialogQueue {
	public static List<TDDialog> dialogs = new List<TDDialog>();
	
	public static void addDialog(TDDialog dialog)
	{
		dialogs.Add(dialog);
	}
}
