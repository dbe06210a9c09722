/*
 * Groups an external group, a list of local group operations, a header and an unsigned operation
 * code into one message. Each value is stored with a public flag that its setter raises, and the
 * CSMessageBase overrides reach the four values by integer field id, converting names with
 * getNameToFieldId and describing them through getFieldDef and getAllFields. localGroupOps is the
 * only repeated field, so getElementInstance supplies a new UMDSLocalGroupOp for it whenever an
 * entry has to be built.
 */
namespace ApiDataContract
{
	using System;

	using System.CodeDom.Compiler;

	using System.Collections.Generic;




	using System.Xml;

	using System.Xml.Serialization;

	using System.Xml.Schema;


	using System.Runtime.Serialization;



	[SerializableAttribute()]
	[XmlRootAttribute("Api_UMDSExternalGroupOpsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
	public class UMDSExternalGroupOpsReq : CSMessageBase
	{

	
		private UMDSGroup externalGroupField;

		public bool externalGroupFieldSpecified = false;

		private System.Collections.Generic.List<UMDSLocalGroupOp> localGroupOpsField;

		public bool localGroupOpsFieldSpecified = false;

		private Header headerField;

		public bool headerFieldSpecified = false;

		/// <summary>
		/// operation is a uint, so unset and zero look the same by value; only
		/// operationFieldSpecified tells them apart, which is why getFieldValue returns that flag
		/// instead of testing the value.
		/// </summary>
		private uint operationField;

		public bool operationFieldSpecified = false;

	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public UMDSGroup externalGroup {
			get { return externalGroupField; }
			set { externalGroupField = value; externalGroupFieldSpecified = true; }
		}

		public bool isexternalGroupSet
		{
		    get { return externalGroupFieldSpecified; }
		    set { }
		}
	
		/// <summary>
		/// A named XmlElementAttribute writes the list as repeated localGroupOps elements with no
		/// wrapper, and ListAttribute names the entry type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("localGroupOps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]	
		[XmlManagedMsg.ListAttribute("ApiDataContract.UMDSLocalGroupOp")]
[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<UMDSLocalGroupOp> localGroupOps 
		{
			get { return localGroupOpsField; }
			set { localGroupOpsField = value; localGroupOpsFieldSpecified = true; }
		}

		public bool islocalGroupOpsSet
		{
		    get { return localGroupOpsFieldSpecified; }
		    set { }
		}
	
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMember]
		public Header header {
			get { return headerField; }
			set { headerField = value; headerFieldSpecified = true; }
		}

		public bool isheaderSet
		{
		    get { return headerFieldSpecified; }
		    set { }
		}
	
		/// <summary>
		/// Written as an XML attribute, as getFieldAttribute also reports for its id.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMember]
		public uint operation {
			get { return operationField; }
			set { operationField = value; operationFieldSpecified = true; }
		}

		public bool isoperationSet
		{
		    get { return operationFieldSpecified; }
		    set { }
		}
		

		public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef ("UMDSExternalGroupOpsReq","ApiDataContract", 1993838201);
		}


		/// <summary>
		/// The nested messages and the list come back as new empty instances with false when null.
		/// operation is boxed as a uint and returned with its flag, so a zero the caller never set
		/// gives 0 and false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object  fieldValue) 
		{
			switch(fieldId) 
			{
				case 7988286 : 
					if( localGroupOps == null ) 
					{
						fieldValue = new System.Collections.Generic.List<UMDSLocalGroupOp>();
						return false;
					}
					fieldValue = localGroupOps;
					return localGroupOpsFieldSpecified;
				case 1758567 : 
					fieldValue = operation; 
					return operationFieldSpecified;
				case 7489908 : 
					if( externalGroup == null ) 
					{
						fieldValue = new UMDSGroup();
						return false;
					}
					fieldValue = externalGroup;
					return externalGroupFieldSpecified;
				case 3465869 : 
					if( header == null ) 
					{
						fieldValue = new Header();
						return false;
					}
					fieldValue = header;
					return headerFieldSpecified;
				default:
					return false;
			}
		}
		
	
		/// <summary>
		/// The operation case unboxes, so it needs a boxed uint exactly: a boxed int such as 5
		/// throws InvalidCastException and null throws NullReferenceException. The other cases
		/// accept null and still raise the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId) 
			{
				case 7988286 : 
					this.localGroupOps = (System.Collections.Generic.List<UMDSLocalGroupOp>)fieldValue;
					return;
				case 1758567 : 
					this.operation = (uint)fieldValue;
					return;
				case 7489908 : 
					this.externalGroup = (UMDSGroup)fieldValue;
					return;
				case 3465869 : 
					this.header = (Header)fieldValue;
					return;
				default:
					return;
			}
		}
		/// <summary>
		/// Only the localGroupOps id returns a new UMDSLocalGroupOp; every other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId) 
			{
				case 7988286 : 
					return new UMDSLocalGroupOp();
				default :
					return null;
			}
		}


		/// <summary>
		/// Names match exactly, case included; unknown names give 0, which no case in this class
		/// accepts.
		/// </summary>
		public override int getNameToFieldId (string fieldName) 
		{
			switch (fieldName)
			{
				case "externalGroup" : return 7489908;
				case "localGroupOps" : return 7988286;
				case "header" : return 3465869;
				case "operation" : return 1758567;
			}
			return 0;
		}
				
		
		/// <summary>
		/// localGroupOps is the one descriptor with a trailing true; operation is a single UInt32
		/// and the two nested messages are MsgList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			
			switch(fieldId) 
			{
				case 7988286:
					return new XmlManagedMsg.Fdef ("localGroupOps", XmlManagedMsg.PrimitiveType.MsgList, 7988286, true);

				case 1758567:
					return new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.UInt32, 1758567);

				case 7489908:
					return new XmlManagedMsg.Fdef ("externalGroup", XmlManagedMsg.PrimitiveType.MsgList, 7489908);

				case 3465869:
					return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MsgList, 3465869);
				default:
					return null;
			}
		}

		/// <summary>
		/// Same four descriptors as getFieldDef, in another order, in a new list on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> 
					{
						
				new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.UInt32, 1758567),
				new XmlManagedMsg.Fdef ("externalGroup", XmlManagedMsg.PrimitiveType.MsgList, 7489908),
				new XmlManagedMsg.Fdef ("localGroupOps", XmlManagedMsg.PrimitiveType.MsgList, 7988286, true),
				new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.MsgList, 3465869)
					};
		}


		/// <summary>
		/// Returns new copies of each property's attributes: localGroupOps with its named
		/// XmlElement and List, operation with XmlAttributeAttribute, the nested messages with an
		/// unqualified XmlElement, and IMWSDataMember for all four; other pairings return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			System.Attribute foundAttr = null;
			switch(fieldId) 
			{
			case 7988286:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute("localGroupOps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.List:
					foundAttr = new XmlManagedMsg.ListAttribute("ApiMsg.UMDSLocalGroupOp") ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 1758567:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					foundAttr = new System.Xml.Serialization.XmlAttributeAttribute() ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 7489908:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			case 3465869:
				
				switch(attributeName) 
				{
				case XmlManagedMsg.AttributeEnum.XmlElement:
					foundAttr = new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
					foundAttr = new XmlManagedMsg.IMWSDataMember();
					break;
				}
				break;
			}
			return foundAttr;
		}

		/// <summary>
		/// Root name Api_UMDSExternalGroupOpsReq, matching the class declaration; other attribute
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			System.Attribute foundAttr = null;
			switch(attributeName) 
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					foundAttr = new System.SerializableAttribute() ;
					break;
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					foundAttr = new System.Xml.Serialization.XmlRootAttribute("Api_UMDSExternalGroupOpsReq") { Namespace="", IsNullable=false } ;
					break;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					foundAttr = new XmlManagedMsg.IMWSDataContract();
					break;
			}
			return foundAttr;
		}

	} // end of UMDSExternalGroupOpsReq
}
