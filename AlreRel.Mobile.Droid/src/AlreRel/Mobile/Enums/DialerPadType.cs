/*
 * Keys of the call-screen keypad. Each key's Display description is the DTMF character sent to the
 * SIP service and added to the digits on screen.
 */
using System.ComponentModel.DataAnnotations;

namespace AlreRel.Mobile.Enums
{
	public enum DialerPadType
	{
		[Display(Description = "1")]
		One,
		[Display(Description = "2")]
		Two,
		[Display(Description = "3")]
		Three,
		[Display(Description = "4")]
		Four,
		[Display(Description = "5")]
		Five,
		[Display(Description = "6")]
		Six,
		[Display(Description = "7")]
		Seven,
		[Display(Description = "8")]
		Eight,
		[Display(Description = "9")]
		Nine,
		[Display(Description = "0")]
		Zero,
		[Display(Description = "*")]
		Asterisk,
		[Display(Description = "#")]
		Hashtag
	}
}
