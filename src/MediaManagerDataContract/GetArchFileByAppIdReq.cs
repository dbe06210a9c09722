/*
 * Request message carrying two integers, appId and lastArchFileReceived, with the same
 * value-plus-Specified-flag scheme and field-id dispatch as ArchFileInfoByApp. Setting either
 * property through its setter marks it as specified, and getFieldValue reports that flag, so an
 * unset lastArchFileReceived can be told apart from one set to 0. appId uses the same field id,
 * 9142044, as appId in ArchFileInfoByApp.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetArchFileByAppIdReq : CSMessageBase {
		
		private int appIdField;

		public bool appIdFieldSpecified;
		
		/// <summary>
		/// Its flag stays false until the lastArchFileReceived setter runs, and getFieldValue
		/// reports that flag as its result.
		/// </summary>
		private int lastArchFileReceivedField;

		public bool lastArchFileReceivedFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int appId {
			get {
				return this.appIdField;
			}
			set {
				this.appIdField = value;
				this.appIdFieldSpecified = true;
			}
		}
		
		public bool isappIdSet {
			get {
				return appIdFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int lastArchFileReceived {
			get {
				return this.lastArchFileReceivedField;
			}
			set {
				this.lastArchFileReceivedField = value;
				this.lastArchFileReceivedFieldSpecified = true;
			}
		}
		
		public bool islastArchFileReceivedSet {
			get {
				return lastArchFileReceivedFieldSpecified;
			}
			set {
			// Required for Serialization
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetArchFileByAppIdReq", "MediaManagerDataContract", 180644801);
		}

		/// <summary>
		/// Only two buckets exist: 1525161 % 10 = 1 selects lastArchFileReceived and 9142044 % 10 =
		/// 4 selects appId. Any other id returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{  
#region BaseClass 
#endregion
#region SubClass 
#endregion
#region Field 
			case 1:
			if (fieldId == 1525161) {
				fieldValue = this.lastArchFileReceived;  
				return this.lastArchFileReceivedFieldSpecified; 
			}

				break;
			case 4:
			if (fieldId == 9142044) {
				fieldValue = this.appId;  
				return this.appIdFieldSpecified; 
			}

				break;
#endregion
			}
			return false; 
		}

		/// <summary>
		/// Both fields are ints, so fieldValue must be a boxed int; null or another type makes the
		/// unboxing cast throw, while an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{


			switch(fieldId % 10)
			{    

			case 1:
			if (fieldId == 1525161) {
				this.lastArchFileReceived = (int)fieldValue;
				break;
			}

				break;
			case 4:
			if (fieldId == 9142044) {
				this.appId = (int)fieldValue;
				break;
			}

				break;
			}
		}

		/// <summary>
		/// Return instance corresponding to this fieldId if type is (composite or template), 
		/// otherwise return null
		/// </summary>
		/// <param name="fieldId">The unique FieldID</param>
		/// <returns>Instance of the corresponding Element</returns>
		public override object getElementInstance(int fieldId)
		{
			// Neither field is a class or list, so every id yields null.
			switch(fieldId % 10)
			{    
#region BaseClass
#endregion
#region ClassType 
#endregion
			}
			return null; 
		}

		/// <summary>
		/// An unknown or differently cased name yields 0, which lands in bucket 0, where this class
		/// has no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName){
			switch(fieldName){

				case "appId" : return 9142044;

				case "lastArchFileReceived" : return 1525161;

				default :
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{  
				
				case 1:
				if (fieldId == 1525161) {
					return new XmlManagedMsg.Fdef( "lastArchFileReceived", XmlManagedMsg.PrimitiveType.eInt, 1525161, false, false);}

					break;
				case 4:
				if (fieldId == 9142044) {
					return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.eInt, 9142044, false, false);}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Returns a fresh list in declaration order, appId before lastArchFileReceived.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.eInt, 9142044, false, false));

			allFields.Add(new XmlManagedMsg.Fdef( "lastArchFileReceived", XmlManagedMsg.PrimitiveType.eInt, 1525161, false, false));

			return allFields;
		}

		/// <summary>
		/// For either field, xmla yields XmlAttributeAttribute and dataMember yields
		/// IMWSDataMember; other kinds or ids yield null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{  
				
				case 1:
				if (fieldId == 1525161) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
				case 4:
				if (fieldId == 9142044) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmla: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMember : return new XmlManagedMsg.IMWSDataMember();
						default : return null;
					}
				}

					break;
			}
			return null; 
		}

		/// <summary>
		/// Mirrors the class attributes, with root element name
		/// "MediaManager_GetArchFileByAppIdReq".
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlroot : return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetArchFileByAppIdReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
				default : return null;
			}
		}
	}
}
