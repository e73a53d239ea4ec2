using System;
using System.IO;
using System.Collections;
using System.Xml;

namespace Syvetix.DorteLio
{
	/// <summary>
	/// Summary description for BuildMessages.
	/// </summary>
	public class BuildMessages
	{
		/// <summary>
		/// Turns a field such as "Company [EIN: 123456789]" into "(EIN: 12-3456789)". The text must
		/// contain '[' and a ':' after it, or Substring or the strs[1] index throws. An empty type
		/// or number gives an empty string.
		/// </summary>
		private static string ParseStack(string sa)
		{
			// Starts at the first '[', so any label in front of it is dropped here and added back
			// by the caller.
			string vals = sa.Substring(sa.IndexOf("["));
			string[] strs = vals.Split(':');
			string taxidf = strs[0].Replace("[", string.Empty).Trim();
			// Commas and the closing bracket are stripped so the 9-digit length check below sees
			// only the number.
			string taxidn = strs[1].Replace("]", string.Empty).Replace(",", string.Empty).Trim();
			string end = string.Empty;

			if (taxidf != string.Empty && taxidn != string.Empty)
			{
				if (taxidn.Length == 9)
				{
					switch(taxidf.Trim().ToUpper())
					{
						case "EIN":
							taxidn = taxidn.Insert(2, "-");
							break;
						case "SSN":
							taxidn = taxidn.Insert(3, "-").Insert(6, "-");
							break;
						case "TIN":
							break;
					}
				}

				// Example: type "SSN" and number "123456789" give "(SSN: 123-45-6789)".
				end = "(" + taxidf + ": " + taxidn + ")";
			}

			return end;
		}

		private const string failLog = "fail.log";
		/// <summary>
		/// Writes the HTML report to path + output and returns the number reported. When a fail log
		/// exists this is the count of its matched lines, otherwise the number of error categories.
		/// Warnings never add to the count.
		/// </summary>
		public static int writeMessagesFile(string msgs, string path, string output)
		{
			int count = 0;
			// The writer uses ASCII, so characters outside that range in log text are not written
			// as they appear.
			XmlTextWriter xtw = new XmlTextWriter(path + output, System.Text.Encoding.ASCII);
			// <head>
			// <style type="text/css>
			// body { background-color: #FFFFFF; }
			// body, table { font-family: Times New Roman; font-size: 12px; }
			// toc ul { display: block; }
			// ul { display: list-item; }
			// li { margin-left: -25px; }
			// .critical { color: #FF0000; font-weight: bold; font-size: 12px; }
			// .indent { margin-left: 40px; }
			// .warnings { color: #000000; font-weight: bold; font-size: 16px; }
			// .errors { color: #FF0000; font-weight: bold; font-size: 16px; }
			// </style>
			// </head>

			xtw.WriteStartElement("html");
			xtw.WriteStartElement("head");
			xtw.WriteStartElement("style");
			xtw.WriteAttributeString("type", "text/css");
			xtw.WriteString("body { background-color: #FFFFFF; }\r\n" +
				"body, table { font-family: Times New Roman; font-size: 12px; }\r\n" +
				"toc ul { display: block; }\r\n" +
				"ul { display: list-item; }\r\n" +
				"li { margin-left: -25px; }\r\n" +
				".critical { color: #FF0000; font-weight: bold; font-size: 12px; }\r\n" +
				".indent { margin-left: 40px; }\r\n" +
				".warnings { color: #000000; font-weight: bold; font-size: 16px; }\r\n" +
				".errors { color: #FF0000; font-weight: bold; font-size: 16px; }\r\n");
			xtw.WriteEndElement();
			xtw.WriteEndElement();

			xtw.WriteStartElement("body");
			// A fail log beside the message file takes priority: only its lines are reported and
			// the message file is not read at all.
			if (File.Exists(path + failLog))
			{
				//record a critical error and put that error in the file
				xtw.WriteStartElement("div");
				xtw.WriteAttributeString("class", "critical");
				xtw.WriteString("Critical Error");
				xtw.WriteEndElement();

				xtw.WriteStartElement("p");
				
				using(StreamReader sr = new StreamReader(path + failLog))
				{
					string line;
					while((line = sr.ReadLine()) != null)
					{
						//we only want the error message and the inner exception if it has one
						if(line.ToUpper().IndexOf("ERROR MESSAGE") != -1 || line.ToUpper().IndexOf("INNER") != -1)
						{
							count++;
							//added br tags so html will display correctly
							xtw.WriteString(line);
							// Each copied line is followed by a line break so the lines don't run
							// together in one paragraph.
							xtw.WriteElementString("br", null);
						}
					}
				}
				
				xtw.WriteEndElement();
			}
			else//otherwise, just parse the msg file.
			{
				Syvetix.DorteLio.MessageInfo warnings,errors;
				ReadLogFile(path,msgs,out warnings, out errors);
				// The count is categories, not messages, because Messages is keyed by category
				// name.
				count = (errors == null || errors.Messages == null) ? 0 : errors.Messages.Count;
				//add the message to the file to let the user know their file may have problems
				if (errors == null || errors.Messages == null || errors.Messages.Count == 0)
				{
					xtw.Close();
					return count;
				}

				xtw.WriteStartElement("a");
				xtw.WriteAttributeString("name", "top");
				xtw.WriteEndElement();
				xtw.WriteString("Messages are broken down into two sections: ");
				xtw.WriteStartElement("a");
				xtw.WriteAttributeString("href", "#errors");
				xtw.WriteString("Errors");
				xtw.WriteEndElement();
				xtw.WriteString(" and ");
				xtw.WriteStartElement("a");
				xtw.WriteAttributeString("href", "#warnings");
				xtw.WriteString("Warnings");
				xtw.WriteEndElement();
				xtw.WriteString(".  Errors will cause your electronic file to be rejected by the filing agency and must be corrected prior to submitting your file." +
					"  Warnings, however, will not cause your file to be rejected and can be ignored.  Warnings are displayed in this report for your information only.");
				// Errors are written before warnings, which matches the order of the links above.
				writeMessages(xtw, errors.Messages, errors.Order, "errors");
				writeMessages(xtw, warnings.Messages, warnings.Order, "warnings");
			}
			xtw.WriteEndElement();
			xtw.WriteEndElement();
			xtw.Close();
			return count;
		}

		/// <summary>
		/// Writes one section: an anchor named by the heading, then each non-empty category in
		/// alist order as a bold title and a bullet list.
		/// </summary>
		private static void writeMessages(XmlTextWriter xtw, Hashtable ht, ArrayList alist, string heading)
		{
			xtw.WriteElementString("p", string.Empty);
			xtw.WriteStartElement("div");
			xtw.WriteAttributeString("class", heading);
			xtw.WriteStartElement("a");
			xtw.WriteAttributeString("name", heading);
			xtw.WriteString(heading.ToUpper());
			xtw.WriteEndElement();
			xtw.WriteEndElement();

			//if there are no messages in the category say so
			if (alist.Count == 0)
			{
				// The empty-section wording is picked by whether the heading contains "WARN", not
				// by which list was passed.
				if (heading.ToUpper().IndexOf("WARN") != -1)
				{
					xtw.WriteString("There were no warnings found in your electronic file.");
				}
				else
				{
					xtw.WriteString("There were no errors found in your electronic file.");
				}

			}

			bool indent = false;
			string company = null;
			// Categories appear in first-seen order from the log, since the Hashtable itself has
			// no order.
			foreach (string category in alist)
			{
				ArrayList tmpMess = (ArrayList)ht[category];

				if (tmpMess == null || tmpMess.Count == 0)//don't need empty categories
					continue;

				//if we have a company, employee, or vendor section, we want to indent it
				//under its parent category
				if (company != null && (category.ToUpper().IndexOf("EMPLOYEE") != -1 || category.ToUpper().IndexOf("VENDOR") != -1))
				{
					indent = true;
				}
				else if (category.ToUpper().IndexOf("COMPANY") != -1)
				{
					//we want to record the company
					company = category;
					indent = false;
				}

				xtw.WriteElementString("p", string.Empty);
				if (indent)
				{
					xtw.WriteStartElement("div");
					xtw.WriteAttributeString("class", "indent");
				}
				xtw.WriteElementString("b", category);
				xtw.WriteStartElement("ul");
				foreach (string message in tmpMess)
				{
					xtw.WriteElementString("li", message);
				}
				xtw.WriteEndElement();
				if (indent)
				{
					xtw.WriteEndElement();
				}
			}

			xtw.WriteStartElement("p");
			xtw.WriteStartElement("a");
			xtw.WriteAttributeString("href", "#top");
			xtw.WriteString("Back to Top");
			xtw.WriteEndElement();
			xtw.WriteEndElement();
		}

		/// <summary>
		/// Each record in the log spans three lines. The first holds '~'-separated context fields,
		/// the second is "type~field~text", and the third is read and discarded. Every continue
		/// inside the loop must consume the third line first, or the records fall out of step.
		/// </summary>
		private static void ReadLogFile(string path, string msgs, out MessageInfo Warnings, out MessageInfo Errors)
		{
			// Both outputs stay null when the message file is missing, and the caller treats null
			// as no errors.
			Warnings = Errors = null;
			if(!File.Exists(path + msgs))
			{
				return;
			}
			
			//hashtable to hold errors we come across
			Hashtable errs = new Hashtable();
			//order of our errors -- used for display
			ArrayList errOrder = new ArrayList();
			//do the same thing for warnings
			Hashtable warns = new Hashtable();
			ArrayList warnOrder = new ArrayList();

			StreamReader sr = new StreamReader(path + msgs);
			try
			{
				string line = null, catType;
				string[] fields = null;
				string submitter = null;
				string company = null;
				string employee = null;
				string vendor = null;
				// Keys are "Missing X" or "Too Long X" texts seen at company or submitter level.
				// The same text on an employee or vendor under that company is reported once, at
				// the company, not once per person.
				Hashtable shortenedMessages = new Hashtable();//we want to record on message per person for all value shortened
				//exmaple record eight messages and only get one message

				while((line = sr.ReadLine()) != null)
				{
					if (line.Trim() == String.Empty) continue;
                    
					// The context is reset for every record, so nothing carries over from the
					// previous record.
					vendor = null;
					employee = null;
					company = null;
					submitter = null;
					fields = line.Split('~');

					foreach(string s in fields)
					{
						if (submitter == null && s.ToLower().StartsWith("submitter") && s.IndexOf('[') != -1)
						{
							submitter = "Submitter " + ParseStack(s);
						}
						else if (company == null && s.ToLower().StartsWith("company") && s.IndexOf('[') != -1)
						{
							company = "Company " + ParseStack(s);
						}
						else if (employee == null && s.ToLower().StartsWith("employee") && s.IndexOf('[') != -1)
						{
							employee = "Employee " + ParseStack(s);
						}
						else if (vendor == null && s.ToLower().StartsWith("vendor") && s.IndexOf('[') != -1)
						{
							vendor = "Vendor " + ParseStack(s);
						}
					}

					// The most specific context names the category, in this order: employee,
					// vendor, company, submitter, then "General".
					string catName = "General";
					if (employee != null)
						catName = employee;
					else if (vendor != null)
						catName = vendor;
					else if (company != null)
					{
						catName = company;
						// A new company or submitter starts a new scope for the duplicate
						// suppression.
						shortenedMessages.Clear();
					}
					else if (submitter != null)
					{
						catName = submitter;
						shortenedMessages.Clear();
					}

					//now grab our error message
					line = sr.ReadLine();
					fields = line.Split('~');

					// Any type other than "ERROR" is filed as a warning.
					catType = (fields[0].Trim().ToUpper() == "ERROR") ? "ERROR" : "WARN";

					string msg = null;
					string kindaMsg = null;

					// The upper-cased copy is the same length as the original, so indexes found in
					// it are used on fields[2] directly.
					string upperText = fields[2].ToUpper();
					if (upperText.IndexOf("NO VALUE OR DEFAULT VALUE") != -1)
					{
						msg = "Missing the " + fields[1].Trim() + ".";
						kindaMsg = "Missing " + fields[1].Trim();
					}
					else if (upperText.IndexOf("SHORTENED BECAUSE") != -1)
					{
						//skip messages with these tags -- address, name, zip, vendor name
						if (fields[1].ToLower().IndexOf("address") != -1 ||
							fields[1].ToLower().IndexOf("name") != -1 ||
							fields[1].ToLower().IndexOf("zip") != -1 ||
							fields[1].ToLower().IndexOf("vendorna") != -1)
						{
							// Reads the third line before skipping, so the next pass starts on a
							// context line.
							line = sr.ReadLine();
							continue;
						}

						// Example: text ending "VAL=ABCDEFlen=5" gives the value "ABCDEF" and the
						// maximum length "5". "len=" is matched in lower case on the original
						// text.
						string shortVal = fields[2].Substring(upperText.IndexOf("VAL=") + 4);
						string shortAvailLen = shortVal.Substring(shortVal.IndexOf("len=") + 4);
						shortVal = shortVal.Substring(0,shortVal.IndexOf("len="));

						msg = "The " + fields[1].Trim() + " was shortened because it was longer than the maximum length.  The maximum length is " + shortAvailLen.ToLower() + ", however, the value is " + shortVal + ".";

						kindaMsg = "Too Long " + fields[1].Trim();
					}
					else
						msg = fields[2] + ": " + fields[1] + ".";

					if (kindaMsg != null)
					{
						if (vendor == null && employee == null)
						{
							// Records with no employee or vendor, including "General", register
							// the message for the current scope.
							shortenedMessages[kindaMsg] = true;
						}
						else
						{
							//doesn't matter if we found it multiple times
							if (shortenedMessages.Contains(kindaMsg)) 
							{
								// Reads the third line before skipping, for the same reason as the
								// skip above.
								line = sr.ReadLine();
								continue;
							}
						}
					}

					Hashtable errorHash = errs;
					ArrayList errAlist = errOrder;

					if (catType == "WARN")
					{
						errorHash = warns;
						errAlist = warnOrder;
					}

					//if this value is not contained in our ArrayList, we want to add it for the
					//order issue
					if (!errAlist.Contains(catName))
					{
						errAlist.Add(catName);
					}

					ArrayList array = (ArrayList)errorHash[catName];

					if (array == null)
						array = new ArrayList();

					//don't need to save more than once.
					if (!array.Contains(msg))
						array.Add(msg);

					errorHash[catName] = array;

					//read in our extra line
					line = sr.ReadLine();
				}
			}
			finally
			{
				//close our file handle
				sr.Dispose();
			}

			//set our referenced values
			Warnings = new MessageInfo(warns,warnOrder);
			Errors = new MessageInfo(errs,errOrder);
		}
	}

	/// <summary>
	/// Summary description for MessageInfo.
	/// </summary>
	[Serializable]
	public class MessageInfo
	{
		public Hashtable Messages = null;
		public ArrayList Order = null;

		public MessageInfo()
		{
			Messages = new Hashtable();
			Order = new ArrayList();
		}

		public MessageInfo(Hashtable messages, ArrayList order) : this ()
		{
			Messages = messages;
			Order = order;
		}
	}
}
