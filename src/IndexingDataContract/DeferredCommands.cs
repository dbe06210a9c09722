/*
 * Holds an integer logCount, a string logPath and a nested StreamInfo message, exposed both as
 * typed properties and through the numeric-id accessors overridden from CSMessageBase. Each setter
 * stores the value and raises a public presence flag, and getFieldValue returns that flag as the
 * field's presence. The two scalars map to XML attributes and streamInfo to a child element, and
 * the attribute methods report the same split. When streamInfo is null, getFieldValue hands back a
 * new empty StreamInfo so callers walking nested messages always receive an object.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_DeferredCommands", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeferredCommands : CSMessageBase
    {

        private int logCountField;

    public bool logCountFieldSpecified;

        private string logPathField;

    public bool logPathFieldSpecified;

        /// <summary>
        /// A nested message rather than a primitive, so it is written as a child element and
        /// reported with the MESSAGE type code.
        /// </summary>
        private StreamInfo streamInfoField;

    public bool streamInfoFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logCount
        {
            get
            {
                return this.logCountField;
            }
            set
            {
                this.logCountField = value;
                // Raised even when the value is 0, so a logCount of 0 that was assigned can be
                // told apart from one never set.
                this.logCountFieldSpecified = true;
            }
        }
    
        public bool islogCountSet {
          get { return this.logCountFieldSpecified; }
          // Assignment is ignored; the flag changes only through the logCount setter or a direct
          // write to logCountFieldSpecified.
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logPath
        {
            get
            {
                return this.logPathField;
            }
            set
            {
                this.logPathField = value;
                this.logPathFieldSpecified = true;
            }
        }
    
        public bool islogPathSet {
          get { return this.logPathFieldSpecified; }
          set { }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StreamInfo streamInfo
        {
            get
            {
                return this.streamInfoField;
            }
            set
            {
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
    
        public bool isstreamInfoSet {
          get { return this.streamInfoFieldSpecified; }
          set { }
        }

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef ("DeferredCommands", "IndexingDataContract", 821586855);
}
/// <summary>
/// Returns the presence flag and sets fieldValue for a known id; ids are split by last digit, for
/// example 8005675 % 10 is 5 and picks logCount. Unknown or negative ids return false without
/// touching fieldValue.
/// </summary>
public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	switch (fieldId%10)
	{
		case 1:
			if (fieldId == 6044041) {
				fieldValue = this.logPath;
				return this.logPathFieldSpecified;
			}
			return false;
		case 5:
			if (fieldId == 8005675) {
				fieldValue = this.logCount;
				return this.logCountFieldSpecified;
			}
			return false;
		case 8:
			if (fieldId == 12871758) {
				// A null streamInfo returns false even when its flag is true, as after assigning
				// null through the setter, and fieldValue gets a new empty StreamInfo rather than
				// null.
				if(null == this.streamInfo) { 
					fieldValue = new StreamInfo();
					return false;
				}
				fieldValue = this.streamInfo;
				return this.streamInfoFieldSpecified;
			}
			return false;
	}
	return false;
}
/// <summary>
/// Writes go through the properties, so each known id also raises its flag. logCount needs a boxed
/// Int32 exactly: null or a boxed Int64 throws on unboxing, and unknown ids are ignored.
/// </summary>
public override void setFieldValue (int fieldId, Object fieldValue)
{
	switch (fieldId%10)
	{
		case 1:
			if (fieldId == 6044041) {
				this.logPath = (System.String)fieldValue;
			}
			break;
		case 5:
			if (fieldId == 8005675) {
				this.logCount = (System.Int32)fieldValue;
			}
			break;
		case 8:
			if (fieldId == 12871758) {
				this.streamInfo = (StreamInfo)fieldValue;
			}
			break;
	}
}
/// <summary>
/// No list field exists here, so every id returns null.
/// </summary>
public override Object getElementInstance (int fieldId)
{
	switch (fieldId%10)
	{
		default:
			break;
	}
	return null;
}
/// <summary>
/// Case-sensitive; unknown or null names return 0, an id no field uses.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName) {
		case "logCount":
			return 8005675;
		case "logPath":
			return 6044041;
		case "streamInfo":
			return 12871758;
		default:
			break;
	}
	return 0;
}
/// <summary>
/// MESSAGE marks streamInfo as a nested message, as opposed to the INT and STRING scalars; unknown
/// ids return null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
	switch (fieldId%10)
	{
		case 1:
			if (fieldId == 6044041) {
				return new XmlManagedMsg.Fdef ("logPath", XmlManagedMsg.PrimitiveType.STRING, 6044041, false, false);
			}
			break;
		case 5:
			if (fieldId == 8005675) {
				return new XmlManagedMsg.Fdef ("logCount", XmlManagedMsg.PrimitiveType.INT, 8005675, false, false);
			}
			break;
		case 8:
			if (fieldId == 12871758) {
				return new XmlManagedMsg.Fdef ("streamInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12871758, false, false);
			}
			break;
	}
	return null;
}
/// <summary>
/// A new list each call, in declaration order.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields ()
{
	return new List<XmlManagedMsg.Fdef> () {
		new XmlManagedMsg.Fdef ("logCount", XmlManagedMsg.PrimitiveType.INT, 8005675, false, false),
		new XmlManagedMsg.Fdef ("logPath", XmlManagedMsg.PrimitiveType.STRING, 6044041, false, false),
		new XmlManagedMsg.Fdef ("streamInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12871758, false, false)
	};
}
/// <summary>
/// streamInfo answers only XmlElement and DataMember, and the two scalars only XmlAttribute and
/// DataMember; any other pairing returns null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
		case 1:
			if (fieldId == 6044041) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
		case 5:
			if (fieldId == 8005675) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute ();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
		case 8:
			if (fieldId == 12871758) {
				switch (attributeName)
				{
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember ();
					default:
						break;
				}
			}
			break;
	}
	return null;
}
/// <summary>
/// The root name carries an "Indexing_" prefix with an empty namespace; unrecognised kinds return
/// null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_DeferredCommands") {Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		default:
			break;
	}
	return null;
}
    }
}
