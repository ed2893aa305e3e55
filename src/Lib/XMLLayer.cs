using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;

namespace PokerTimer.Lib
{// Class to interact with XML files
	/// <summary>
	/// File layout is a Forms root with one element per settings group. Each setting inside is an
	/// element named after it, with its value in a Value attribute.
	/// </summary>
	public class XMLLayer
	{// Stores Name = Value pair for details
		public class Details
		{
			public string Name = "";
			public string Value = "";
		}

		// Stores Arraylist of Details, with a label of type of detail
		public class ArrayDetails
		{
			public ArrayList al;
			public string Type = "";
		}

		// Method to write all the arraym store in "al" to an xml file
		public static void WriteListToXml(ArrayList al, string filename)
		{
			XmlTextWriter	writer = null;

			try
			{
				// A null encoding makes XmlTextWriter write UTF-8.
				writer = new XmlTextWriter(filename, null);
				writer.Formatting = Formatting.Indented;
				writer.WriteStartDocument();
				writer.WriteStartElement("Forms");
				writer.WriteStartElement("GeneralSettings");
				// al must hold at least three ArrayLists of Details in the order general,
				// structure, fee, because each one is cast by position.
				WriteSettingsGroup((ArrayList) al[0], writer);
				writer.WriteEndElement();
				writer.WriteStartElement("StructureSettings");
				WriteSettingsGroup((ArrayList) al[1], writer);
				writer.WriteEndElement();
				writer.WriteStartElement("FeeSettings");
				WriteSettingsGroup((ArrayList) al[2], writer);
				writer.WriteEndElement();
				writer.WriteEndElement();
				writer.WriteEndDocument();

				writer.Close();
			}
			catch
			{
				// Any failure, including al holding fewer than three groups, ends in this message
				// and not an exception; the file is closed first so it is not left open.
				if (writer != null) writer.Close();
				MessageBox.Show("Cannot access this file", "Poker Timer", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		private static void WriteSettingsGroup(ArrayList al, XmlTextWriter writer)
		{
			Details dets = new Details();
			for (int i=0; i<al.Count;i++)
			{
				dets = (Details) al[i];
				// The setting name becomes the element name, so it must be a valid XML name.
				writer.WriteStartElement(dets.Name);
				writer.WriteAttributeString("Value",dets.Value);
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Returns one ArrayDetails per recognised group, in file order. On an error the groups
		/// read so far are still returned.
		/// </summary>
		public static ArrayList ReadXMLToList(string filename)
		{
			ArrayList	mainArrayList = new ArrayList ();
			XmlTextReader reader = null;

			try
			{
				reader = new XmlTextReader (filename);
				reader.XmlResolver = null;
				// ReadSettings treats every node before the first end tag as a setting, so
				// whitespace nodes would otherwise become blank entries.
				reader.WhitespaceHandling = WhitespaceHandling.None;
                
				while(reader.Read())	//Read until end of file
				{
					if (reader.NodeType == XmlNodeType.Element)	// Enters only if it is an element, if so, enters switch loop
					{
						ArrayDetails ad = new ArrayDetails();
						switch (reader.Name)
						{	// Identifies if the element is one of these, and if so fills the label
							case "GeneralSettings":
								ad.Type = "GeneralSettings";
								break;
							case "StructureSettings":
								ad.Type = "StructureSettings";
								break;
							case "FeeSettings":
								ad.Type = "FeeSettings";
								break;
							case "ChipSettings":
								ad.Type = "ChipSettings";
								break;
							case "PayOutSettings":
								ad.Type = "PayOutSettings";
								break;
							case "SeatingSettings":
								ad.Type = "SeatingSettings";
								break;
						}
						// Other elements, such as the Forms root, are skipped.
						if (ad.Type != "")	// If it was one of above, then the call ReadSettings to get each detail
						{
							ad.al = ReadSettings(reader);
							mainArrayList.Add(ad);	// Adds it to the main arraylist,
						}
					}
				}
			}
			catch
			{
                MessageBox.Show("Cannot access this file", "Poker Timer", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
			finally
			{
				if (reader != null) reader.Close ();
			}
			return mainArrayList;
		}
		public static ArrayList ReadSettings(XmlTextReader reader)
		{
			ArrayList SubMainAL = new ArrayList();
			// A group with no settings is written as an empty element and has no end tag to stop at.
			if (reader.IsEmptyElement) return SubMainAL;
			// Stops at the first end tag, so each setting must be a self-closing element. A
			// missing Value attribute gives a null Value.
			while (reader.Read() && reader.NodeType != XmlNodeType.EndElement)	// Read, till end of current <>
			{
				Details det = new Details();
				det.Name = reader.Name;
				det.Value = reader.GetAttribute("Value");
				SubMainAL.Add(det);
			}
			return SubMainAL;
		}
	}
}
