using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using System.Runtime.Serialization;
using System.Xml.Schema;



namespace GalaxyOperationsDataContract {
/// <summary>
/// Root name must stay identical to the one in getClassAttribute.
/// </summary>
[XmlRoot(ElementName = "GalaxyOperations_QValidateBackupRespMsg", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract()]
public class QValidateBackupRespMsg : CSMessageBase
{

	private QHeaderMsg headerField;
	/// <summary>
	/// Flag rises on any assignment, null included, and is never lowered by shown code.
	/// </summary>
	public bool headerFieldSpecified;
	private QErrorMsg errorField;
	public bool errorFieldSpecified;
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
	[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[DataMember()]
	public QErrorMsg error
	{
		get
		{
			return this.errorField;
		}
		set
		{
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	} // error
	public bool iserrorSet {
		get { 
			return errorFieldSpecified;
		} 
		set { 
		}
	}
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("QValidateBackupRespMsg","GalaxyOperationsDataContract",(int)0x0500000e);
	}
	public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Example: 0x0034e28d is 3466893, bucket 9; 0x00c4d208 is 12898824, bucket 4.
		switch ((int) fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case (int)0x00c4d208: {
				// Returns a detached empty QErrorMsg with false when unset; the placeholder is not
				// stored.
				if (this.error == null) {
					fieldValue = new QErrorMsg();
					return false;
				} // End If
				 ;
				fieldValue = this.error;
				return this.errorFieldSpecified;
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
		case 4: {
			switch (fieldId) {
			case (int)0x00c4d208: {
				// Invalid cast throws; null is stored and still flagged as specified.
				this.error = (QErrorMsg) fieldValue;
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
		switch ((int) fieldId % 10) {
		} // End switch(int) byte.
		return null;
	} // End getElementInstance.	
	/// <summary>
	/// The digit comments are the buckets used by the id switches.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "header": { // 9
			return 0x0034e28d; 
		} // End Case
		case "error": { // 4
			return 0x00c4d208; 
		} // End Case

		} // End Switch
		// Zero is the not-found result.
		return 0;
	} // End getNameToFieldId.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
		switch ((int) fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case (int)0x00c4d208: {
				return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00c4d208,false,false);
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
	/// Ids here must equal those in the other lookups.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()	{
		return new List<XmlManagedMsg.Fdef>() { 
			new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x0034e28d,false,false), 
			new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00c4d208,false,false)};
	} // End getAllFields
	/// <summary>
	/// Only XmlElement and IMWSDataMember are answered; everything else returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)	{
		switch ((int) fieldId % 10) {
		case 4: {
			switch (fieldId) {
			case (int)0x00c4d208: {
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
			return new XmlRootAttribute("GalaxyOperations_QValidateBackupRespMsg") {Namespace = "", IsNullable = false};
		} // End case
		} // End switch Enum.
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		   return new XmlManagedMsg.IMWSDataContract();
		} // End If
		return null;
	} // End getClassAttribute.
} // class QValidateBackupRespMsg


} // End namespace GalaxyOperationsDataContract
