/*
 * Holds a request with a string failoverType and an int replicationGroupId, both written as XML
 * attributes of the Api_DRVMOperationRequest root element. Each property setter stores the value
 * and raises a companion Specified flag, so the id-based overrides can tell an assigned value from
 * a default. Generic message code can turn a name into a numeric id with getNameToFieldId, then
 * read, write and describe the field by that id without reflection. Every id-based method narrows
 * on fieldId % 10 before comparing the full id, so the ids and the switch cases must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[XmlRootAttribute("Api_DRVMOperationRequest", Namespace="", IsNullable=false)]
	[SerializableAttribute()]
	[DataContract]
	public partial class DRVMOperationRequest : CSMessageBase {

		private string failoverTypeField;

		/// <summary>
		/// Raised by the replicationGroupId setter, even when 0 is assigned, and never cleared in
		/// this class.
		/// </summary>
		public bool failoverTypeFieldSpecified;

		private int replicationGroupIdField;

		public bool replicationGroupIdFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string failoverType {
			get {
				return this.failoverTypeField;
			}
			set {
				this.failoverTypeField = value;
				this.failoverTypeFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the
		/// failoverType setter.
		/// </summary>
		public bool isfailoverTypeSet {
			get {
				return this.failoverTypeFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int replicationGroupId {
			get {
				return this.replicationGroupIdField;
			}
			set {
				this.replicationGroupIdField = value;
				this.replicationGroupIdFieldSpecified = true;
			}
		}

		public bool isreplicationGroupIdSet {
			get {
				return this.replicationGroupIdFieldSpecified;
			}
			set {
			}
		}
		
		 public override Cdef getClassDef() {
			return new Cdef("DRVMOperationRequest", "ApiDataContract", 1988781325);
		}
		
		 /// <summary>
		 /// Writes the field's current value to fieldValue and returns its Specified flag. An
		 /// unassigned replicationGroupId still yields 0 with false returned. For an unknown id,
		 /// fieldValue is left as passed in and false comes back.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// The last decimal digit picks the case: 3395214 % 10 is 4 and 16224076 % 10 is 6.
			int field = fieldId % 10;
			
			switch (field) {
				case 4: {
					if ((fieldId == 3395214)) {
						fieldValue = replicationGroupId;
						return this.isreplicationGroupIdSet;
					}

					return false;
				} 
				case 6: {
					if ((fieldId == 16224076)) {
						fieldValue = failoverType;
						return this.isfailoverTypeSet;
					}

					return false;
				} 
			}

			return false;
		}
		
		 /// <summary>
		 /// Assigns through the properties, so the Specified flag is raised just as if the caller
		 /// had set the property. Ids that match no field are ignored without error.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue) {
			int field = fieldId % 10;
			
			switch (field) {
				case 4: {
					if ((fieldId == 3395214)) {
						// Unboxing throws if fieldValue is null or is not a boxed int.
						this.replicationGroupId = ((int)(fieldValue));
						return;
					}

					break;
				} 
				case 6: {
					if ((fieldId == 16224076)) {
						this.failoverType = ((string)(fieldValue));
						return;
					}

					break;
				} 
			}
			
		}
		
		 public override Object getElementInstance(int fieldId) {
			int field = fieldId % 10;
			
			switch (field) {
				//Value type or string
				default: return null;
			}
		}
		
		/// <summary>
		/// Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 matches no case
		/// in the other methods, so they return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "failoverType": return 16224076;
				case "replicationGroupId": return 3395214;
				default: return 0;
			}
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			int field = fieldId % 10;
			switch (field) {
				case 4: {
					if ((fieldId == 3395214)) {
						return new Fdef("replicationGroupId", PrimitiveType.Int, 3395214, false, false);
					}

					return null;
				} 
				case 6: {
					if ((fieldId == 16224076)) {
						return new Fdef("failoverType", PrimitiveType.String, 16224076, false, false);
					}

					return null;
				} 
			}

			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, in property declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> list = new List<Fdef>();
			
			list.Add(new Fdef("failoverType", PrimitiveType.String, 16224076, false, false));
			list.Add(new Fdef("replicationGroupId", PrimitiveType.Int, 3395214, false, false));
			return list;
		}
		
		/// <summary>
		/// Either field answers only XmlAttribute and IMWSDataMember; any other attribute kind or
		/// id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int field = fieldId % 10;
			switch(field) {
				case 4:
				{
					if((fieldId == 3395214))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				case 6:
				{
					if((fieldId == 16224076))
					{
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
							{
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.IMWSDataMember:
							{
								return new IMWSDataMember();
							}
							default:
								return null;
						}
					}
					
					return null;
				}
				default:
					return null;
			}
		}
		
		 public override Attribute getClassAttribute(AttributeEnum attributeName){
			switch (attributeName) {
				case AttributeEnum.Serializable: {
					return new SerializableAttribute();
				};
				case AttributeEnum.XmlRoot: {
					// Rebuilt to match the class's own XmlRoot declaration: same element name,
					// empty namespace, not nullable.
					XmlRootAttribute xra = new XmlRootAttribute("Api_DRVMOperationRequest");
					xra.Namespace = "";
					xra.IsNullable = false;
					return xra;
				};
				case AttributeEnum.IMWSDataContract: {
					return new IMWSDataContract();
				}
				default: {
					return null;
				}
			}
		}
	}
}
