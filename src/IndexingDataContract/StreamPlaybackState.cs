/*
 * Holds one stream's playback record: a string id, two 64-bit counters, two more strings and a
 * nested DeferredCommands message. It is exposed both as typed properties and through the
 * numeric-id accessors overridden from CSMessageBase. Each property setter stores its value and
 * raises a public presence flag, and the id-based methods find a field by the id's last digit and
 * then the exact id. Five fields are XML attributes and deferredWriter is a child element. Because
 * DeferredCommands itself nests a StreamInfo, generic code reaches it through getFieldValue, which
 * yields an empty DeferredCommands when none is held.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace IndexingDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_StreamPlaybackState", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StreamPlaybackState : CSMessageBase
    {

        private string streamIdField;

    public bool streamIdFieldSpecified;

        /// <summary>
        /// A 64-bit count; the setter raises its flag even for 0, so an assigned zero differs from
        /// an unset value.
        /// </summary>
        private long totalLogsProcessedField;

    public bool totalLogsProcessedFieldSpecified;

        /// <summary>
        /// A nested message written as a child element; it is the only field here reported with the
        /// MESSAGE type code.
        /// </summary>
        private DeferredCommands deferredWriterField;

    public bool deferredWriterFieldSpecified;

        private long totalLogsToProcessField;

    public bool totalLogsToProcessFieldSpecified;

        private string lastPlayedlogFileField;

    public bool lastPlayedlogFileFieldSpecified;

        private string inodeStoreField;

    public bool inodeStoreFieldSpecified;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamId
        {
            get
            {
                return this.streamIdField;
            }
            set
            {
                this.streamIdField = value;
                this.streamIdFieldSpecified = true;
            }
        }
    
        public bool isstreamIdSet {
          get { return this.streamIdFieldSpecified; }
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalLogsProcessed
        {
            get
            {
                return this.totalLogsProcessedField;
            }
            set
            {
                this.totalLogsProcessedField = value;
                this.totalLogsProcessedFieldSpecified = true;
            }
        }
    
        public bool istotalLogsProcessedSet {
          get { return this.totalLogsProcessedFieldSpecified; }
          set { }
        }

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeferredCommands deferredWriter
        {
            get
            {
                return this.deferredWriterField;
            }
            set
            {
                this.deferredWriterField = value;
                // Raised even when null is assigned; getFieldValue still returns false for a null
                // deferredWriter.
                this.deferredWriterFieldSpecified = true;
            }
        }
    
        public bool isdeferredWriterSet {
          get { return this.deferredWriterFieldSpecified; }
          // Assignment is ignored; this and the other is*Set properties reflect only their public
          // flag fields.
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalLogsToProcess
        {
            get
            {
                return this.totalLogsToProcessField;
            }
            set
            {
                this.totalLogsToProcessField = value;
                this.totalLogsToProcessFieldSpecified = true;
            }
        }
    
        public bool istotalLogsToProcessSet {
          get { return this.totalLogsToProcessFieldSpecified; }
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastPlayedlogFile
        {
            get
            {
                return this.lastPlayedlogFileField;
            }
            set
            {
                this.lastPlayedlogFileField = value;
                this.lastPlayedlogFileFieldSpecified = true;
            }
        }
    
        public bool islastPlayedlogFileSet {
          get { return this.lastPlayedlogFileFieldSpecified; }
          set { }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inodeStore
        {
            get
            {
                return this.inodeStoreField;
            }
            set
            {
                this.inodeStoreField = value;
                this.inodeStoreFieldSpecified = true;
            }
        }
    
        public bool isinodeStoreSet {
          get { return this.inodeStoreFieldSpecified; }
          set { }
        }

public override XmlManagedMsg.Cdef getClassDef()
{
	return new XmlManagedMsg.Cdef ("StreamPlaybackState", "IndexingDataContract", 810119030);
}
/// <summary>
/// Each of the six ids has a different last digit: 3667250 gives 0, 9301431 gives 1, 12548283 gives
/// 3, 3813814 gives 4, 11427195 gives 5 and 5867937 gives 7, so each case holds one id. A known id
/// sets fieldValue, boxing the two longs, and returns that field's flag. Digits 2, 6, 8 and 9,
/// negative ids, and unknown ids sharing a digit return false with fieldValue untouched.
/// </summary>
public override bool getFieldValue (int fieldId, ref Object fieldValue)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3667250) {
				// A null deferredWriter returns false and a new empty DeferredCommands, so callers
				// descending into nested fields never receive null.
				if(null == this.deferredWriter) { 
					fieldValue = new DeferredCommands();
					return false;
				}
				fieldValue = this.deferredWriter;
				return this.deferredWriterFieldSpecified;
			}
			return false;
		case 1:
			if (fieldId == 9301431) {
				fieldValue = this.lastPlayedlogFile;
				return this.lastPlayedlogFileFieldSpecified;
			}
			return false;
		case 3:
			if (fieldId == 12548283) {
				fieldValue = this.streamId;
				return this.streamIdFieldSpecified;
			}
			return false;
		case 4:
			if (fieldId == 3813814) {
				fieldValue = this.inodeStore;
				return this.inodeStoreFieldSpecified;
			}
			return false;
		case 5:
			if (fieldId == 11427195) {
				fieldValue = this.totalLogsProcessed;
				return this.totalLogsProcessedFieldSpecified;
			}
			return false;
		case 7:
			if (fieldId == 5867937) {
				fieldValue = this.totalLogsToProcess;
				return this.totalLogsToProcessFieldSpecified;
			}
			return false;
	}
	return false;
}
/// <summary>
/// Each known id goes through its property setter and so raises its flag. The two counters must
/// arrive as boxed Int64: a boxed Int32 or null throws when unboxed, and a non-DeferredCommands
/// object for 3667250 throws on the cast. Unknown ids are ignored.
/// </summary>
public override void setFieldValue (int fieldId, Object fieldValue)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3667250) {
				this.deferredWriter = (DeferredCommands)fieldValue;
			}
			break;
		case 1:
			if (fieldId == 9301431) {
				this.lastPlayedlogFile = (System.String)fieldValue;
			}
			break;
		case 3:
			if (fieldId == 12548283) {
				this.streamId = (System.String)fieldValue;
			}
			break;
		case 4:
			if (fieldId == 3813814) {
				this.inodeStore = (System.String)fieldValue;
			}
			break;
		case 5:
			if (fieldId == 11427195) {
				this.totalLogsProcessed = (System.Int64)fieldValue;
			}
			break;
		case 7:
			if (fieldId == 5867937) {
				this.totalLogsToProcess = (System.Int64)fieldValue;
			}
			break;
	}
}
/// <summary>
/// None of the six fields is a list, so every id returns null.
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
/// Exact, case-sensitive names, including the mixed case of "lastPlayedlogFile"; anything else,
/// including null, returns 0, which no field uses as an id.
/// </summary>
public override int getNameToFieldId(String fieldName)
{
	switch (fieldName) {
		case "streamId":
			return 12548283;
		case "totalLogsProcessed":
			return 11427195;
		case "deferredWriter":
			return 3667250;
		case "totalLogsToProcess":
			return 5867937;
		case "lastPlayedlogFile":
			return 9301431;
		case "inodeStore":
			return 3813814;
		default:
			break;
	}
	return 0;
}
/// <summary>
/// Returns the same definition getAllFields lists for that id, or null when the id is unknown.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3667250) {
				return new XmlManagedMsg.Fdef ("deferredWriter", XmlManagedMsg.PrimitiveType.MESSAGE, 3667250, false, false);
			}
			break;
		case 1:
			if (fieldId == 9301431) {
				return new XmlManagedMsg.Fdef ("lastPlayedlogFile", XmlManagedMsg.PrimitiveType.STRING, 9301431, false, false);
			}
			break;
		case 3:
			if (fieldId == 12548283) {
				return new XmlManagedMsg.Fdef ("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false);
			}
			break;
		case 4:
			if (fieldId == 3813814) {
				return new XmlManagedMsg.Fdef ("inodeStore", XmlManagedMsg.PrimitiveType.STRING, 3813814, false, false);
			}
			break;
		case 5:
			if (fieldId == 11427195) {
				return new XmlManagedMsg.Fdef ("totalLogsProcessed", XmlManagedMsg.PrimitiveType.LONG, 11427195, false, false);
			}
			break;
		case 7:
			if (fieldId == 5867937) {
				return new XmlManagedMsg.Fdef ("totalLogsToProcess", XmlManagedMsg.PrimitiveType.LONG, 5867937, false, false);
			}
			break;
	}
	return null;
}
/// <summary>
/// A new list each call; the order follows neither declaration nor id, and puts the nested
/// deferredWriter last, after the five scalars.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields ()
{
	return new List<XmlManagedMsg.Fdef> () {
		new XmlManagedMsg.Fdef ("streamId", XmlManagedMsg.PrimitiveType.STRING, 12548283, false, false),
		new XmlManagedMsg.Fdef ("totalLogsProcessed", XmlManagedMsg.PrimitiveType.LONG, 11427195, false, false),
		new XmlManagedMsg.Fdef ("totalLogsToProcess", XmlManagedMsg.PrimitiveType.LONG, 5867937, false, false),
		new XmlManagedMsg.Fdef ("lastPlayedlogFile", XmlManagedMsg.PrimitiveType.STRING, 9301431, false, false),
		new XmlManagedMsg.Fdef ("inodeStore", XmlManagedMsg.PrimitiveType.STRING, 3813814, false, false),
		new XmlManagedMsg.Fdef ("deferredWriter", XmlManagedMsg.PrimitiveType.MESSAGE, 3667250, false, false)
	};
}
/// <summary>
/// deferredWriter, under digit 0, answers XmlElement and DataMember, while the five scalars answer
/// XmlAttribute and DataMember; any other kind, or an unknown id, returns null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	switch (fieldId%10)
	{
		case 0:
			if (fieldId == 3667250) {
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
		case 1:
			if (fieldId == 9301431) {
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
		case 3:
			if (fieldId == 12548283) {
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
		case 4:
			if (fieldId == 3813814) {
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
			if (fieldId == 11427195) {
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
		case 7:
			if (fieldId == 5867937) {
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
	}
	return null;
}
/// <summary>
/// Returns the class-level attributes matching the type's own declaration, with the root name
/// "Indexing_StreamPlaybackState" and an empty namespace; unrecognised kinds return null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute ();
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("Indexing_StreamPlaybackState") {Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.DataContract:
			return new XmlManagedMsg.IMWSDataContract ();
		default:
			break;
	}
	return null;
}
    }
}
