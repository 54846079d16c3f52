/*
 * A Windows Forms TextBox that checks its text against a chosen character rule and reports the
 * result through an ErrorProvider, the ValidInput flag and the ErrorMessage string. Validate does
 * the work: it walks the text for the rule picked by ValidationFormat and puts a message on the
 * provider with SetError. It then calls Invalid, which copies that message into ErrorMessage, or
 * Valid, which clears it or shows a tick message. Validation runs when focus leaves the control.
 * For instances built with the container constructor, it also runs each time ValidationFormat,
 * AllowNull or DisplayTickOnValid is set. On leaving, the two 3Digit formats first regroup the
 * integer digits with the culture's group separator, so Validate sees the regrouped text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TaxSalary
{
	public class ValidationTextbox : TextBox
	{
		#region Declarations

		/// <summary>
		/// Each member picks one branch of Validate's switch. The CapitaliseEachWord members also
		/// rewrite the text so that each word starts with an upper-case letter. The UpperCase and
		/// LowerCase members only check case and never change the text.
		/// </summary>
		public enum ValidationTypes
		{
			None,
			
			Alphabetical,
			Numeric,
			Numeric3Digit,
			Alphanumeric,
			NumericDecimal,
			NumericDecimal3Digit,
			
			CapitaliseEachWordAlphabetical,
			CapitaliseEachWordAlphanumeric,
			CapitaliseEachWordAll,
			Currency,
			
			UpperCaseAlphabetical,
			UpperCaseAlphanumeric,
			UpperCaseAll,
			
			LowerCaseAlphabetical,
			LowerCaseAlphanumeric,
			LowerCaseAll
		}

		/// <summary>
		/// Backs ValidationFormat; it is read by Validate and by the Leave handler that regroups
		/// digits.
		/// </summary>
		private ValidationTypes ValidationType;

		public delegate void ValidationFormatChangedEventHandler();
		public delegate void ErrorMessageChangedEventHandler();
		public delegate void AllowNullChangedEventHandler();
		public delegate void ValidInputChangedEventHandler();
		public delegate void DisplayTickOnValidChangedEventHandler();

		/// <summary>
		/// Backs ValidInput; true means valid.
		/// </summary>
		private bool ValidEntry = true;
		private string Textbox;
		/// <summary>
		/// These three values are read from the current culture once per instance, so later culture
		/// changes are not seen. DSep and GSep go through Convert.ToChar, which throws unless the
		/// string has exactly one character.
		/// </summary>
		private string DSep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
		private string GSep = System.Globalization.NumberFormatInfo.CurrentInfo.NumberGroupSeparator;
		private string CSym = System.Globalization.NumberFormatInfo.CurrentInfo.CurrencySymbol;
		/// <summary>
		/// Read and cleared by Capitalise, and set there when the caret is at position 0.
		/// </summary>
		private bool LastWasSpace;
		private bool ShowTick;
		/// <summary>
		/// True for the whole of a Validate pass. Valid and Invalid set properties that raise
		/// events, so a subscriber could set a property that validates again. The change handlers
		/// and OnLeave skip validation while this is true. It is lowered only when Validate returns
		/// normally.
		/// </summary>
		private bool inuse;
		private bool shiftdown;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Created in InitializeComponent inside components, so it is disposed with them. Invalid
		/// reads its current error text, so SetError must be called before Invalid.
		/// </summary>
		private System.Windows.Forms.ErrorProvider InvalidErrorProvider;
		public event ValidInputChangedEventHandler ValidInputChanged;
		public event ErrorMessageChangedEventHandler ErrorMessageChanged;
		public event AllowNullChangedEventHandler AllowNullChanged;
		public event ValidationFormatChangedEventHandler ValidationFormatChanged;
		public event DisplayTickOnValidChangedEventHandler DisplayTickOnValidChanged;
		/// <summary>
		/// Starts as an empty string, but Valid sets it to null when no tick is shown.
		/// </summary>
		private string M_ErrorMessage = "";
		private bool M_AllowNull = true;
		private int LastPosition;
		private bool pasted = true;
		#endregion

		/// <summary>
		/// Only the designer setup runs here, so the change handlers and key handlers are not
		/// attached. Validation on leaving still happens, through OnLeave and the Leave handler
		/// wired in InitializeComponent.
		/// </summary>
		public ValidationTextbox()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Registers with the container so it is disposed with it, then wires the handlers that
		/// make property changes run Validate.
		/// </summary>
		public ValidationTextbox(System.ComponentModel.IContainer container)
		{
			///
			/// Required for Windows.Forms Class Composition Designer support
			///
			container.Add(this);
			InitializeComponent();

			//Add event handlers
			ValidationFormatChanged += new ValidationFormatChangedEventHandler(ValTextBox_ValidationFormatChanged);
			KeyUp += new KeyEventHandler(ValTextBox_KeyUp);
			KeyDown += new KeyEventHandler(ValTextBox_KeyDown);
			DisplayTickOnValidChanged += new DisplayTickOnValidChangedEventHandler(ValTextBox_DisplayTickOnValidChanged);
			AllowNullChanged += new AllowNullChangedEventHandler(ValTextBox_AllowNullChanged);
		}

		#region Custom Properties

		/// <summary>
		/// Decides what characters are considered as Valid Input. Setting it to any value except <i>None</i> causes the textbox to clear.
		/// </summary>
		/// <value>ValidationFormat can be one of the following; None, Alphabetical, Numeric, Alphanumeric, CapitaliseEachWordAlphabetical, CapitaliseEachWordAlphanumeric, CaptialiseEachWordAll, UpperCaseAlphabetical, UpperCaseAlphanumeric,UpperCaseAll, LowerCaseAlphabetical, LowerCaseAlphanumeric, LowerCaseAll.</value>
		[
		Browsable(true),
		Category("Validation"),
		DefaultValue(ValidationTypes.None),
		Description("Decides which characters are considered as Valid Input for the textbox.")
		]
		public ValidationTypes ValidationFormat
		{
			get {return ValidationType;}
			set
			{
				// Setting the property raises ValidationFormatChanged even when the value is
				// unchanged; with the container constructor, that revalidates the current text at
				// once.
				ValidationType = value;
				if (ValidationType == ValidationTypes.None)
				{
					Textbox = null;
				}
				if (ValidationFormatChanged != null)
				{
					ValidationFormatChanged();
				}
			}
		}

		/// <summary>
		/// Indicates whether the current content of the textbox conforms to the Validation specified by the ValidationFormat property.
		/// </summary>
		/// <value>true or false depending upon whether the input is valid.</value>
		[
		Browsable(false),
		Category("Validation"),
		DefaultValue(true),
		Description("Indicates whether the current content of the textbox conforms to the Validation specified by the ValidationFormat property.")
		]
		public bool ValidInput
		{
			get
			{
				return ValidEntry;
			}
			set
			{
				// Only stores the flag and raises the event; the error provider is left as it is.
				ValidEntry = value;
				if (ValidInputChanged != null)
				{
					ValidInputChanged();
				}
			}
		}

		/// <summary>
		/// The associated message attached to the ValidInput property. Indicating the validity of the content of the textbox.
		/// </summary>
		[
		Browsable(false),
		Category("Validation"),
		DefaultValue(""),
		Description("The associated message attached to the ValidInput property. Indicating the validity of the content of the textbox.")
		] 
		public string ErrorMessage
		{
			get {return M_ErrorMessage;}
			set
			{
				M_ErrorMessage = value;
				if (ErrorMessageChanged != null)
				{
					ErrorMessageChanged();
				}
			}
		}

		/// <summary>
		/// Indicates whether or not the textbox can be empty. Set to false for required fields.
		/// </summary>
		[
		Browsable(true),
		Category("Validation"),
		DefaultValue(true),
		Description("Indicates whether or not the textbox can be empty. Set to false for required fields.")
		]
		public bool AllowNull
		{
			get {return M_AllowNull;}
			set
			{
				M_AllowNull = value;
				if (AllowNullChanged != null)
				{
					AllowNullChanged();
				}
			}
		}

		/// <summary>
		/// Indicates to the user that their input is correct using an ErrorProvider.
		/// </summary>
		[
		Browsable(true),
		Category("Validation"),
		DefaultValue(false),
		Description("Indicates to the user that their input is correct.")
		]
		public bool DisplayTickOnValid
		{
			get
			{
				return ShowTick;
			}
			set
			{
				ShowTick = value;
				if (DisplayTickOnValidChanged != null)
				{
					DisplayTickOnValidChanged();
				}
			}
		}
		#endregion

		#region Event Handlers

		#region AllowNullChanged event handlers
		/// <summary>
		/// An empty box is refused when AllowNull is false; any other text is judged by the format rules.
		/// </summary>
		private void ValTextBox_AllowNullChanged()
		{
			// Both else branches go through Validate, which tests for empty text again and uses
			// its own message. Only this branch sets the English message.
			if (AllowNull == false)
			{
				if (Text == "")
				{
					InvalidErrorProvider.SetError(this, "Invalid Input: This textbox must not be empty.");
					Invalid();
				}
				else
				{
					Validate();
				}
			}
			else
			{
				Validate();
			}
		}
		#endregion

		#region DisplayTickOnValidChanged event handlers
		private void ValTextBox_DisplayTickOnValidChanged()
		{
			// Revalidating makes the provider show or clear the tick straight away, instead of
			// waiting for the next Leave.
			if (inuse == false)
			{
				Validate();
			}
		}
		#endregion

		#region API Events

		private void ValTextBox_KeyDown(object sender, KeyEventArgs e)
		{
			// Ctrl+V raises pasted; Shift without Control raises shiftdown, which KeyUp lowers
			// again.
			if (e.Control)
			{
				if (e.KeyCode == Keys.V)
				{
					pasted = true;
				}
			}
			else if (e.Shift)
			{
				shiftdown = true;
			}
		}

		private void ValTextBox_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.Shift)
			{
				shiftdown = false;
			}
		}

		#endregion

		#region ValidationFormat event handlers
		private void ValTextBox_ValidationFormatChanged()
		{
			if (inuse == false)
			{
				Validate();
			}
		}

		#region user defined methods

		
		

		/// <summary>
		/// When the caret is at position 0 or LastWasSpace is set, it sets Handled so the pressed
		/// key is not inserted. It then appends c to the end of Text, not at the caret, and moves
		/// the caret to the end. Otherwise the key goes through unchanged.
		/// </summary>
		private void Capitalise(KeyPressEventArgs e, string c)
		{
			if (SelectionStart == 0)
			{
				LastWasSpace = true;
			}
			
			if (LastWasSpace)
			{
				e.Handled = true;
				Text = Text + c;
				Select(Text.Length, 0);
				LastWasSpace = false;
			}
		}

		/// <summary>
		/// The result lands in ValidInput, ErrorMessage and the provider. In each branch
		/// invalidcount only grows, so once a bad character is found every later step calls
		/// Invalid, and the final state matches the whole text. Valid or Invalid runs once per
		/// character, though, so ValidInputChanged and ErrorMessageChanged can fire many times in
		/// one pass.
		/// </summary>
		private void Validate()
		{
			int invalidcount = 0;
			inuse = true;
			if (Text != "")
			{
				char pressedKey = new Char();
				switch (ValidationFormat)
				{
					case ValidationTypes.None:
						Valid();
						break;

					case ValidationTypes.Alphabetical:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							// Any Unicode letter passes, including Persian letters, as does the
							// plain space; for example "Ali Reza" passes and "Ali2" does not.
							if (!(Char.IsLetter(pressedKey)) && (pressedKey != Convert.ToChar(" ")))
							{
								invalidcount++;
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل عدد و کاراکترهای خاص نباشد.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.Numeric:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							// Char.IsNumber also accepts Persian and Arabic-Indic digits and other
							// Unicode number characters, such as superscripts.
							if (!(Char.IsNumber(pressedKey)) && (pressedKey != Convert.ToChar(" ")))
							{
								invalidcount++;
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: فقط شامل عدد باشد.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.Numeric3Digit:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							// Unlike Numeric, spaces are refused here and group separators are
							// allowed. Where the separators sit is not checked, so with a comma
							// separator "1,2,3" passes.
							if (!(Char.IsNumber(pressedKey)) && (pressedKey != Convert.ToChar(GSep)))
							{
								invalidcount++;
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: فقط شامل عدد باشد.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.Alphanumeric:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetterOrDigit(pressedKey)) && (pressedKey != Convert.ToChar(" ")))
							{
								invalidcount++;
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.NumericDecimal:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsNumber(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(DSep))
								{
									invalidcount++;
								}
								else
								{
									// The whole text is recounted each time a separator is met, so
									// with . as separator "1.2.3" adds two to invalidcount. "3.14"
									// and ".5" both pass. Spaces are refused in this format.
									int NoOfDecimalPoints = 0;
									foreach (char c1 in Text)
									{
										if (c1 == Convert.ToChar(DSep))
										{
											NoOfDecimalPoints++;
										}
									}
									if (NoOfDecimalPoints > 1)
									{
										invalidcount++;
									}
								}
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد بجز اعشار.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.NumericDecimal3Digit:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsNumber(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(DSep))
								{
									// Group separators are accepted anywhere; only the decimal
									// separator is limited to one.
									if (pressedKey!=Convert.ToChar(GSep)) 
									{
										invalidcount++;
									}
								}
								else
								{
									int NoOfDecimalPoints = 0;
									foreach (char c1 in Text)
									{
										if (c1 == Convert.ToChar(DSep))
										{
											NoOfDecimalPoints++;
										}
									}
									if (NoOfDecimalPoints > 1)
									{
										invalidcount++;
									}
								}
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد بجز اعشار.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.CapitaliseEachWordAlphabetical:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetter(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(" "))
								{
									invalidcount++;
								}
							}
							else
							{
								// CapitalValidation rewrites Text while this loop runs. The
								// foreach evaluated Text once, so the loop keeps walking the
								// string as it was when the loop began.
								CapitalValidation(pressedKey);
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل عدد و کاراکترهای خاص نباشد.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.CapitaliseEachWordAlphanumeric:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetter(pressedKey)))
							{
								if (!(Char.IsNumber(pressedKey)) && pressedKey != Convert.ToChar(" "))
								{
									invalidcount++;
								}
							}
							else
							{
								CapitalValidation(pressedKey);
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: شامل کاراکترهای خاص نباشد.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.CapitaliseEachWordAll:
						// Every character is accepted, so this pass only capitalises words and
						// then reports valid. CapitalValidation runs once per character, each time
						// over the whole text, so the cost grows with the square of the length.
						foreach (char c in Text)
						{
							pressedKey = c;
							CapitalValidation(pressedKey);
						}
						Valid();
                        break;

				    case ValidationTypes.Currency :
						invalidcount = 0;
                          foreach (char c in Text)
                          {
                              pressedKey = c;
                              // Currency accepts digits and group separators, plus at most one
                              // decimal separator and at most one currency symbol. A symbol of more
                              // than one character (e.g. "ریال") cannot be one of the characters, so
                              // text holding it is refused.
                              if (!(Char.IsNumber(pressedKey)) && pressedKey!=Convert.ToChar(GSep))
                              {
                                  if (pressedKey==Convert.ToChar(DSep))
                                  {
                                      int NoOfDecimalPoints=0;
                                      foreach (char c1 in Text)
                                      {
                                          if (c1==Convert.ToChar(DSep))
                                          {
                                              NoOfDecimalPoints++;
                                          }
                                      }
                                      if (NoOfDecimalPoints>1)
                                      {
                                          invalidcount++;
                                      }
                                  }
                                  else if (CSym.Length == 1 && pressedKey==CSym[0])
                                  {
                                      int NoOfCurrSymbl=0;
                                      foreach (char c1 in Text)
                                      {
                                          if (c1 == CSym[0])
                                          {
                                              NoOfCurrSymbl++;
                                          }
                                      }
                                      if (NoOfCurrSymbl>1)
                                      {
                                          invalidcount++;
                                      }
                                  }
                                  else
                                  {
                                      invalidcount++;
                                  }
                              }
                              if (invalidcount > 0)
                              {
                                  InvalidErrorProvider.SetError(this, "ورودی نادرست: فقط شامل اعداد و اعشار باشد.");
                                  Invalid();
                              }
                              else
                              {
                                  Valid();
                              }
                          }
					break;
					
					case ValidationTypes.UpperCaseAlphabetical:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetter(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(" "))
								{
									invalidcount++;
								}
							}
							else
							{
								// Char.IsUpper and Char.IsLower are both false for letters with no
								// case, such as Persian letters. Those letters therefore fail
								// every UpperCase and LowerCase format.
								if (!(Char.IsUpper(pressedKey)))
								{
									invalidcount++;
								}
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید بزرگ باشند.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.UpperCaseAlphanumeric:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetterOrDigit(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(" "))
								{
									invalidcount++;
								}
							}
							else
							{
								// Digits skip the case test and only letters must be upper case:
								// "AB12" passes, "Ab12" does not.
								if (Char.IsLetter(pressedKey) && !(Char.IsUpper(pressedKey)))
								{
									invalidcount++;
								}
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید بزرگ باشند.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.LowerCaseAlphabetical:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetter(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(" "))
								{
									invalidcount++;
								}
							}
							else
							{
								if (!(Char.IsLower(pressedKey)))
								{
									invalidcount++;
								}
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید کوچک باشند.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					case ValidationTypes.LowerCaseAlphanumeric:
						invalidcount = 0;
						foreach (char c in Text)
						{
							pressedKey = c;
							if (!(Char.IsLetterOrDigit(pressedKey)))
							{
								if (pressedKey != Convert.ToChar(" "))
								{
									invalidcount++;
								}
							}
							else
							{
								if (Char.IsLetter(pressedKey) && !(Char.IsLower(pressedKey)))
								{
									invalidcount++;
								}
							}
							if (invalidcount > 0)
							{
								InvalidErrorProvider.SetError(this, "ورودی نادرست: حروف باید کوچک باشند.");
								Invalid();
							}
							else
							{
								Valid();
							}
						}
						break;

					// Any characters are accepted; only the letters must be upper (or lower) case.
					case ValidationTypes.UpperCaseAll:
					case ValidationTypes.LowerCaseAll:
						invalidcount = 0;
						foreach (char c in Text)
						{
							// The conditional expression picks the case test by format, so one
							// loop serves both members. Unlike the other branches, Valid or
							// Invalid runs once, after the loop.
							if (Char.IsLetter(c) && (ValidationFormat == ValidationTypes.UpperCaseAll ? !Char.IsUpper(c) : !Char.IsLower(c)))
							{
								invalidcount++;
							}
						}
						if (invalidcount > 0)
						{
							InvalidErrorProvider.SetError(this, ValidationFormat == ValidationTypes.UpperCaseAll ? "ورودی نادرست: حروف باید بزرگ باشند." : "ورودی نادرست: حروف باید کوچک باشند.");
							Invalid();
						}
						else
						{
							Valid();
						}
						break;
				}
			}
			else
			{
				// With empty text the format is ignored and AllowNull alone decides the result.
				if (AllowNull == true)
				{
					Valid();
				}
				else
				{
					InvalidErrorProvider.SetError(this, "ورودی نادرست: خالی نباید باشد.");
					Invalid();
				}
			}
			inuse = false;
		}
		#endregion
		#endregion

		#region Base Events
		protected override void OnLeave(EventArgs e)
		{
			// base.OnLeave raises the Leave event, so ValidationTextbox_Leave regroups the digits
			// before Validate checks them below.
			base.OnLeave(e);
			if (inuse == false)
			{
				Validate();
			}
		}
		#endregion
		#endregion

		#region "Private Methods"

		/// <summary>
		/// The parameter is overwritten and not used as input. breakverify holds the index of the
		/// last space seen and starts at -1, so index 0 counts as a word start. When the current
		/// index is one past breakverify, the character there is upper-cased in Text if it is a
		/// letter. For "ab cd", index 0 turns "a" into "A", the space at 2 sets breakverify to 2,
		/// and index 3 turns "c" into "C", giving "Ab Cd".
		/// </summary>
		private void CapitalValidation(char c)
		{
			int breakverify = -1;
			string str = null;
			int punter = 0;
			foreach (char c2 in this.Text)
			{
				c = c2;
				if (c == Convert.ToChar(" "))
				{
					breakverify = punter;
				}
				if (breakverify == punter - 1)
				{
					// Substring reads the current Text, which already holds earlier replacements;
					// ToUpper uses the current culture.
					str = this.Text.Substring(breakverify + 1, 1).ToUpper();
					bool capchar = Char.IsLetter(Convert.ToChar(this.Text.Substring(breakverify + 1, 1)));
					if (capchar)
					{
						this.Text = this.Text.Remove(punter, 1);
						this.Text = this.Text.Insert(punter, str);
					}
				}
				punter ++;
			}
		}

		/// <summary>
		/// With DisplayTickOnValid, the provider keeps a non-blinking icon carrying the valid-input
		/// message, and ErrorMessage holds the same text; otherwise the provider is cleared.
		/// ErrorMessage is set before ValidInput, so ValidInputChanged subscribers already see the
		/// new message.
		/// </summary>
		private void Valid()
		{
			if (DisplayTickOnValid==true)
			{
				InvalidErrorProvider.BlinkStyle = ErrorBlinkStyle.NeverBlink;
				InvalidErrorProvider.SetError(this, "ورودی درست است");
				ErrorMessage = "ورودی درست است";
			}
			else
			{
				InvalidErrorProvider.Clear();
				ErrorMessage = null;
			}
			ValidInput = true;
		}

		private void Invalid()
		{
			// BlinkIfDifferentError makes the icon blink only when the text differs from the error
			// already shown.
			InvalidErrorProvider.BlinkStyle = ErrorBlinkStyle.BlinkIfDifferentError;
			// Copies the text that the caller just passed to SetError, so the message and the flag
			// change together.
			ErrorMessage = InvalidErrorProvider.GetError(this);
			ValidInput = false;
		}

		/// <summary>
		/// Strips existing group separators, then walks from the right, closing a group every three
		/// characters while characters remain to its left. For "1234567" with a comma separator,
		/// "567" closes at index 4 and "234" at index 1, leaving "1" and giving "1,234,567".
		/// "123456" gives "123,456", because the group ending at index 0 gets no separator.
		/// Characters are not checked to be digits, and empty input is returned as is.
		/// </summary>
		private string Threedigit(string str)
		{
			int counter = 0;
			string temp1="";
			string temp2="";
			if(str=="")
			{
				return str;
			}
			str=str.Replace (Convert.ToChar(GSep).ToString(),"");
			for(int i=str.Length -1;i>=0;i--)
			{
				counter++;
				temp1=str[i]+temp1;
				if(counter == 3 && i>0)
				{
					counter =0;
					temp2=Convert.ToChar(GSep)+temp1+temp2;
					temp1="";
				}
			}
			return temp1+temp2;
		}

		/// <summary>
		/// Wired in InitializeComponent, so it runs for both constructors, and it runs before the
		/// Validate call in OnLeave. Only the two 3Digit formats are changed, and the text is
		/// regrouped even when it is invalid.
		/// </summary>
		private void ValidationTextbox_Leave(object sender,EventArgs e)
		{
			switch(ValidationFormat)
			{
				case ValidationTypes.Numeric3Digit:
					Text=Threedigit(this.Text);
					break;
				case ValidationTypes.NumericDecimal3Digit:
					string integerpart="";
					string decimalpart="";
					int decimalindex=Text.IndexOf( Convert.ToChar(DSep));
					// A separator (even in first position) splits the text; with none, the whole text
					// is the integer part.
					if(decimalindex >= 0)
					{
						integerpart = this.Text.Substring (0,decimalindex);
						// decimalpart keeps the separator and everything after the first one, so
						// "1234.56" becomes "1,234" plus ".56", giving "1,234.56".
						decimalpart  = this.Text.Substring (decimalindex,this.Text.Length - decimalindex);
					}
					else
					{
						integerpart= this.Text;
					}					
					this.Text=Threedigit(integerpart)+decimalpart;
					break;
			}
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components owns the ErrorProvider, so disposing it also disposes the provider.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.InvalidErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
			((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).BeginInit();
			this.SuspendLayout();
			// 
			// ValTextBox
			// 
			this.Leave += new System.EventHandler(this.ValidationTextbox_Leave);
			((System.ComponentModel.ISupportInitialize)(this.InvalidErrorProvider)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	} 
}
