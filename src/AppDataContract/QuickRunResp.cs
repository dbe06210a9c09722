/*
 * Defines a response message with two strings and three ints, each paired with a public flag the
 * property setter raises so assigned values can be told from defaults. The values travel either by
 * attribute-driven XML and data-contract serialization or through integer field ids.
 * getNameToFieldId maps a name to an id, and the get, set, describe and attribute lookups dispatch
 * on the id's last decimal digit, then on the full value. Two ids share the last digit 2, so that
 * branch holds two cases.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_QuickRunResp", Namespace = "", IsNullable = false)]
    [DataContract]
	public class QuickRunResp : CSMessageBase
	{
		/// <summary>
		/// commandLineOutputField starts null, while errorMessageField starts as an empty string;
		/// both flags start false. An unset errorMessage therefore reads as an empty string through
		/// the property, yet getFieldValue returns false for it.
		/// </summary>
		string commandLineOutputField;
		public bool commandLineOutputFieldSpecified;
		string errorMessageField = "";
		public bool errorMessageFieldSpecified;
		int errorCodeField;
		public bool errorCodeFieldSpecified;
		/// <summary>
		/// The "ProcessID" spelling is used as-is by getNameToFieldId, whose match is
		/// case-sensitive, so "processID" returns 0.
		/// </summary>
		int ProcessIDField;
		public bool ProcessIDFieldSpecified;
		int processExitCodeField;
		public bool processExitCodeFieldSpecified;

		/// <summary>
		/// Assigning any value, including null or an empty string, raises the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string commandLineOutput
		{
			get { return this.commandLineOutputField; }
			set { this.commandLineOutputField = value; commandLineOutputFieldSpecified = true; }
		}
		public bool iscommandLineOutputSet { get { return commandLineOutputFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public string errorMessage
		{
			get { return this.errorMessageField; }
			set { this.errorMessageField = value; errorMessageFieldSpecified = true; }
		}
		public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public int errorCode
		{
			get { return this.errorCodeField; }
			set { this.errorCodeField = value; errorCodeFieldSpecified = true; }
		}
		public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public int ProcessID
		{
			get { return this.ProcessIDField; }
			set { this.ProcessIDField = value; ProcessIDFieldSpecified = true; }
		}
		public bool isProcessIDSet { get { return ProcessIDFieldSpecified; } set { } }

		[XmlAttribute]
		[DataMember]
		public int processExitCode
		{
			get { return this.processExitCodeField; }
			set { this.processExitCodeField = value; processExitCodeFieldSpecified = true; }
		}
		public bool isprocessExitCodeSet { get { return processExitCodeFieldSpecified; } set { } }


		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QuickRunResp", "AppDataContract", 503971438);
		}

		/// <summary>
		/// Reads a field by id into fieldValue and returns its Specified flag; an unknown id
		/// returns false and leaves fieldValue as it was. A string field never assigned can hand
		/// back null, as commandLineOutput does by default.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // 477120 % 10 is 0, 3237802 and 8896442 both give 2, 10268693 gives 3 and 12053727
            // gives 7. No field ends in any other digit, so those remainders go straight to the
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 477120:
                            fieldValue = this.commandLineOutput;
                            return this.commandLineOutputFieldSpecified;
                        default:
                            return (false);
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 3237802:
                            fieldValue = this.ProcessID;
                            return this.ProcessIDFieldSpecified;

                        case 8896442:
                            fieldValue = this.processExitCode;
                            return this.processExitCodeFieldSpecified;

                        default:
                            return (false);
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;

                        default:
                            return (false);
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        default:
                            return (false);
                    }

                default:
                    return (false);
            }
		}

        /// <summary>
        /// Writes go through the properties, so each write raises the flag. String fields accept
        /// null or a string, while the int fields need a boxed int exactly, so a boxed long or null
        /// throws. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
		{
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 477120:
                            this.commandLineOutput = (string)fieldValue;
                            break;
                    }
                    break;
                // This branch must test the full id because two fields share the last digit 2. A
                // new field whose id ends in an already used digit needs a case inside the
                // existing branch.
                case 2:
                    switch (fieldId)
                    {
                        case 3237802:
                            this.ProcessID = (int)fieldValue;
                            break;

                        case 8896442:
                            this.processExitCode = (int)fieldValue;
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;

                    }
                    break;
                default:
                    break;
            }
		}

		/// <summary>
		/// No field here is a list or nested object, so every id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
		}

		/// <summary>
		/// An unknown or null name returns 0. That id reaches case 0 in the switches but matches no
		/// inner case, so it reads as not set and writes nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "commandLineOutput":
					return 477120;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "ProcessID":
					return 3237802;
				case "processExitCode":
					return 8896442;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Strings are described with PrimitiveType.Str and ints with INT, matching the casts in
		/// setFieldValue.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 477120:
							return (new XmlManagedMsg.Fdef("commandLineOutput", XmlManagedMsg.PrimitiveType.Str, 477120, false, false));

						default:
							return null;
					}

				case 2:
					switch (fieldId)
					{
						case 3237802:
							return (new XmlManagedMsg.Fdef("ProcessID", XmlManagedMsg.PrimitiveType.INT, 3237802, false, false));

						case 8896442:
							return (new XmlManagedMsg.Fdef("processExitCode", XmlManagedMsg.PrimitiveType.INT, 8896442, false, false));

						default:
							return null;
					}

				case 3:
					switch (fieldId)
					{
						case 10268693:
							return (new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));

						default:
							return null;
					}

				case 7:
					switch (fieldId)
					{
						case 12053727:
							return (new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false));

						default:
							return null;
					}

				default:
					return null;
			}
		}

		/// <summary>
		/// Gives the same five descriptors as getFieldDef, in declaration order; the ids must stay
		/// in step with getNameToFieldId.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return (new List<XmlManagedMsg.Fdef>
			{
				new XmlManagedMsg.Fdef("commandLineOutput", XmlManagedMsg.PrimitiveType.Str, 477120, false, false),
				new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false),
				new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false),
				new XmlManagedMsg.Fdef("ProcessID", XmlManagedMsg.PrimitiveType.INT, 3237802, false, false),
				new XmlManagedMsg.Fdef("processExitCode", XmlManagedMsg.PrimitiveType.INT, 8896442, false, false)
			});
		}

		/// <summary>
		/// All five fields are XML attributes, so only xml_attribute and IMWSDataMember give a
		/// result; other kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 477120:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 3237802:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        case 8896442:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case AttributeEnum.xml_attribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return (null);
                            }

                        default:
                            return (null);
                    }

                default:
                    return (null);
            }
		}

		/// <summary>
		/// The xml_root result repeats the root name and settings declared on the class, built
		/// fresh on each call.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.serializable:
					return (new System.SerializableAttribute());
				case AttributeEnum.xml_root:
					return (new System.Xml.Serialization.XmlRootAttribute("App_QuickRunResp") { Namespace = "", IsNullable = false });
				case AttributeEnum.IMWSDataContract:
					return (new XmlManagedMsg.IMWSDataContract());
				default:
					return null;
			}
		}
	}
}
