using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using System.Runtime.Serialization;
using System.Xml.Schema;



namespace GalaxyOperationsDataContract {
/// <summary>
/// Element name must match the RootAttribute built in getClassAttribute.
/// </summary>
[XmlRoot(ElementName = "GalaxyOperations_QValidateBackupInfoMsg", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract()]
public class QValidateBackupInfoMsg : CSMessageBase
{

	private QSessionInfoMsg sessionField;
	/// <summary>
	/// Set only through the session setter, including when null is assigned.
	/// </summary>
	public bool sessionFieldSpecified;
	private QBackupInfoMsg backupMsgField;
	public bool backupMsgFieldSpecified;
	private QHeaderMsg headerField;
	public bool headerFieldSpecified;
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public QSessionInfoMsg session
	{
		get
		{
			return this.sessionField;
		}
		set
		{
			this.sessionField = value;
			this.sessionFieldSpecified = true;
		}
	} // session
	/// <summary>
	/// The no-op setter means deserializers cannot clear the flag.
	/// </summary>
	public bool issessionSet {
		get { 
			return sessionFieldSpecified;
		} 
		set { 
		}
	}
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public QBackupInfoMsg backupMsg
	{
		get
		{
			return this.backupMsgField;
		}
		set
		{
			this.backupMsgField = value;
			this.backupMsgFieldSpecified = true;
		}
	} // backupMsg
	public bool isbackupMsgSet {
		get { 
			return backupMsgFieldSpecified;
		} 
		set { 
		}
	}
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public QHeaderMsg header
	{
		get
		{
			return this.headerField;
		}
		set
		{
			this.headerField = value;
			this.headerFieldSpecified = true;
		}
	} // header
	public bool isheaderSet {
		get { 
			return headerFieldSpecified;
		} 
		set { 
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QValidateBackupInfoMsg","GalaxyOperationsDataContract",(int)0x0500000d);
	}
	public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Two-level dispatch: last decimal digit, then full id. Example: 0x00508296 is 5276310,
		// bucket 0; 0x00c8ca5f is 13159007, bucket 7.
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x00508296: {
				// Null children come back as new empty instances with false, so callers can always
				// recurse without a null check.
				if (this.session == null) {
					fieldValue = new QSessionInfoMsg();
					return false;
				} // End If
				 ;
				fieldValue = this.session;
				return this.sessionFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 7: {
			switch (fieldId) {
			case (int)0x00c8ca5f: {
				// Same null handling as session: the placeholder is not stored on this object.
				if (this.backupMsg == null) {
					fieldValue = new QBackupInfoMsg();
					return false;
				} // End If
				 ;
				fieldValue = this.backupMsg;
				return this.backupMsgFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 9: {
			switch (fieldId) {
			case (int)0x0034e28d: {
				if (this.header == null) {
					fieldValue = new QHeaderMsg();
					return false;
				} // End If
				 ;
				fieldValue = this.header;
				return this.headerFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return false;
	} // End getFieldValue.	
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x00508296: {
				// Cast throws for a value of another message type; null is accepted and marks the
				// field set.
				this.session = (QSessionInfoMsg) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 7: {
			switch (fieldId) {
			case (int)0x00c8ca5f: {
				this.backupMsg = (QBackupInfoMsg) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 9: {
			switch (fieldId) {
			case (int)0x0034e28d: {
				this.header = (QHeaderMsg) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return;
	} // End setFieldValue.	
	public override Object getElementInstance(int fieldId) {
		// No repeated elements here, so no instance is ever produced.
		switch ((int) fieldId % 10) {
		} // End switch(int) byte.
		return null;
	} // End getElementInstance.	
	/// <summary>
	/// Each comment gives the id's bucket digit.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "session": { // 0
			return 0x00508296; 
		} // End Case
		case "backupMsg": { // 7
			return 0x00c8ca5f; 
		} // End Case
		case "header": { // 9
			return 0x0034e28d; 
		} // End Case

		} // End Switch
		// Unknown names map to zero.
		return 0;
	} // End getNameToFieldId.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x00508296: {
				return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00508296,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 7: {
			switch (fieldId) {
			case (int)0x00c8ca5f: {
				return new XmlManagedMsg.Fdef("backupMsg",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00c8ca5f,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 9: {
			switch (fieldId) {
			case (int)0x0034e28d: {
				return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x0034e28d,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		} // End switch(int) byte.
		return null;
	} // End getFieldDef
	
	/// <summary>
	/// Keep ids in step with getNameToFieldId and getFieldDef; a mismatch makes a field unreachable
	/// by id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()	{
		return new List<XmlManagedMsg.Fdef>() { 
			new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00508296,false,false), 
			new XmlManagedMsg.Fdef("backupMsg",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00c8ca5f,false,false), 
			new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x0034e28d,false,false)};
	} // End getAllFields
	/// <summary>
	/// All three fields are unqualified child elements; an XmlAttribute request returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)	{
		switch ((int) fieldId % 10) {
		case 0: {
			switch (fieldId) {
			case (int)0x00508296: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement: {
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				} // End case
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				} // End case
				}  // End switch Enum.
				return null;
			} // End case
			} // End switch int
			break;
		} // End case int.
		case 7: {
			switch (fieldId) {
			case (int)0x00c8ca5f: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement: {
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				} // End case
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				} // End case
				}  // End switch Enum.
				return null;
			} // End case
			} // End switch int
			break;
		} // End case int.
		case 9: {
			switch (fieldId) {
			case (int)0x0034e28d: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElement: {
					return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				} // End case
				case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
					return new XmlManagedMsg.IMWSDataMember();
				} // End case
				}  // End switch Enum.
				return null;
			} // End case
			} // End switch int
			break;
		} // End case int.
		} // End switch int.
		return null;
	} // End getFieldAttribute.
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
			return new SerializableAttribute();
		} // End case
		case XmlManagedMsg.AttributeEnum.RootAttribute: {
			return new XmlRootAttribute("GalaxyOperations_QValidateBackupInfoMsg") {Namespace = "", IsNullable = false};
		} // End case
		} // End switch Enum.
		// Checked after the switch, equivalent to an extra case.
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		   return new XmlManagedMsg.IMWSDataContract();
		} // End If
		return null;
	} // End getClassAttribute.
} // class QValidateBackupInfoMsg


} // End namespace GalaxyOperationsDataContract
