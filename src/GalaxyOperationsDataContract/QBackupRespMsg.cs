using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


using System.Runtime.Serialization;
using System.Xml.Schema;



namespace GalaxyOperationsDataContract {
/// <summary>
/// Root name must agree with getClassAttribute's RootAttribute so both serialization paths produce
/// the same element.
/// </summary>
[XmlRoot(ElementName = "GalaxyOperations_QBackupRespMsg", Namespace = "", IsNullable = false)]
[Serializable()]
[DataContract()]
public class QBackupRespMsg : CSMessageBase
{

	private Int64 jobIdField;
	/// <summary>
	/// Raised only by the jobId setter; a jobId of 0 assigned explicitly is still reported as set.
	/// </summary>
	public bool jobIdFieldSpecified;
	private String convertedXmlField;
	public bool convertedXmlFieldSpecified;
	private QHeaderMsg headerField;
	public bool headerFieldSpecified;
	private QErrorMsg errorField;
	public bool errorFieldSpecified;
	[XmlAttributeAttribute()]
	[DataMember()]
	public Int64 jobId
	{
		get
		{
			return this.jobIdField;
		}
		set
		{
			this.jobIdField = value;
			this.jobIdFieldSpecified = true;
		}
	} // jobId
	/// <summary>
	/// Setter ignores its value, so the flag cannot be reset through this property.
	/// </summary>
	public bool isjobIdSet {
		get { 
			return jobIdFieldSpecified;
		} 
		set { 
		}
	}
	[XmlAttributeAttribute()]
	[DataMember()]
	public String convertedXml
	{
		get
		{
			return this.convertedXmlField;
		}
		set
		{
			this.convertedXmlField = value;
			this.convertedXmlFieldSpecified = true;
		}
	} // convertedXml
	public bool isconvertedXmlSet {
		get { 
			return convertedXmlFieldSpecified;
		} 
		set { 
		}
	}
	/// <summary>
	/// Nested messages are serialized as child elements without a namespace prefix, while jobId and
	/// convertedXml are attributes.
	/// </summary>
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
		return new XmlManagedMsg.Cdef("QBackupRespMsg","GalaxyOperationsDataContract",(int)0x0500000c);
	}
	public override  bool getFieldValue(int fieldId, ref Object fieldValue) {
		// Bucket by last decimal digit, then exact id. Example: 0x0009a9b8 is 633272, bucket 2;
		// 0x00c4d208 is 12898824, bucket 4.
		switch ((int) fieldId % 10) {
		case 1: {
			switch (fieldId) {
			case (int)0x00038d25: {
				fieldValue = this.convertedXml;
				return this.convertedXmlFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 2: {
			switch (fieldId) {
			case (int)0x0009a9b8: {
				 ;
				fieldValue = this.jobId;
				return this.jobIdFieldSpecified;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 4: {
			switch (fieldId) {
			case (int)0x00c4d208: {
				// A null child yields a fresh empty instance with false, so callers always receive
				// a non-null object to walk into.
				if (this.error == null) {
					fieldValue = new QErrorMsg();
					return false;
				} // End If
				 // When non-null, the flag decides; a child assigned then left empty still reports
				 // true.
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
		case 1: {
			switch (fieldId) {
			case (int)0x00038d25: {
				this.convertedXml = (String) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 2: {
			switch (fieldId) {
			case (int)0x0009a9b8: {
				// Requires a boxed Int64; a boxed Int32 fails the unboxing cast even though it
				// would fit.
				this.jobId = (Int64) fieldValue;
				return;
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 4: {
			switch (fieldId) {
			case (int)0x00c4d208: {
				// A null assigned here is stored and still marks the field specified;
				// getFieldValue then returns a new instance with false.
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
		// No list-typed fields, so every id returns null.
		switch ((int) fieldId % 10) {
		} // End switch(int) byte.
		return null;
	} // End getElementInstance.	
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "jobId": { // 2
			return 0x0009a9b8; 
		} // End Case
		case "convertedXml": { // 1
			return 0x00038d25; 
		} // End Case
		case "header": { // 9
			return 0x0034e28d; 
		} // End Case
		case "error": { // 4
			return 0x00c4d208; 
		} // End Case

		} // End Switch
		// Zero signals an unknown name.
		return 0;
	} // End getNameToFieldId.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)	{
		switch ((int) fieldId % 10) {
		case 1: {
			switch (fieldId) {
			case (int)0x00038d25: {
				return new XmlManagedMsg.Fdef("convertedXml",XmlManagedMsg.PrimitiveType.CiString,(uint)0x00038d25,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
		case 2: {
			switch (fieldId) {
			case (int)0x0009a9b8: {
				return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.CiLong,(uint)0x0009a9b8,false,false);
			} // End case
			} // End switch byte
			break;
		} // End case byte.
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
	/// Order here is declaration order; ids must match every switch in the class.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()	{
		return new List<XmlManagedMsg.Fdef>() { 
			new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.CiLong,(uint)0x0009a9b8,false,false), 
			new XmlManagedMsg.Fdef("convertedXml",XmlManagedMsg.PrimitiveType.CiString,(uint)0x00038d25,false,false), 
			new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x0034e28d,false,false), 
			new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CiCustomType,(uint)0x00c4d208,false,false)};
	} // End getAllFields
	/// <summary>
	/// Attribute kinds differ per field: attributes for scalars, unqualified elements for nested
	/// messages. Any other kind returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)	{
		switch ((int) fieldId % 10) {
		case 1: {
			switch (fieldId) {
			case (int)0x00038d25: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new XmlAttributeAttribute();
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
		case 2: {
			switch (fieldId) {
			case (int)0x0009a9b8: {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttribute: {
					return new XmlAttributeAttribute();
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
			return new XmlRootAttribute("GalaxyOperations_QBackupRespMsg") {Namespace = "", IsNullable = false};
		} // End case
		} // End switch Enum.
		// Sits after the switch but behaves as another case.
		if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
		   return new XmlManagedMsg.IMWSDataContract();
		} // End If
		return null;
	} // End getClassAttribute.
} // class QBackupRespMsg


} // End namespace GalaxyOperationsDataContract
