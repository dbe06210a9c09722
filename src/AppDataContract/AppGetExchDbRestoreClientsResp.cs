/*
 * Response message holding a list of ExchRestoreClient items, with the same flag and field-id
 * scheme as the request. The list setter raises restoreClientsFieldSpecified, and the id-based
 * overrides branch on the id's last digit (9432986 % 10 is 6) before comparing the whole id.
 * Because the field is a list, getElementInstance is the one method here that yields an element
 * object, a new ExchRestoreClient for that id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_AppGetExchDbRestoreClientsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class AppGetExchDbRestoreClientsResp : CSMessageBase {
		private System.Collections.Generic.List<ExchRestoreClient> restoreClientsField;
			
		/// <summary>
		/// Becomes true once restoreClients is assigned, including an assignment of null.
		/// </summary>
		public bool restoreClientsFieldSpecified;
		
		
		[System.Xml.Serialization.XmlElementAttribute("restoreClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchRestoreClient")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<ExchRestoreClient> restoreClients {
			get {
				return this.restoreClientsField;
			}
			set {
				this.restoreClientsField = value;
				this.restoreClientsFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// Can only be read in effect, because the empty setter discards any value.
        /// </summary>
        public bool isrestoreClientsSet {
			get {
				return this.restoreClientsFieldSpecified;
			}
			set {
			}
		}

		
		
		public override Cdef getClassDef() {
			return new Cdef("AppGetExchDbRestoreClientsResp", "AppDataContract", 511497941);
		}
		
		
		/// <summary>
		/// A null list comes back as a new empty list with false. So the caller always gets a
		/// non-null list for this id, and a list explicitly set to null still reports false even
		/// though its flag is true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch( fieldId % 10 ) {
				case 6:
					if( fieldId == 9432986 ) {
						if ((this.restoreClients == null))  {
							fieldValue = new System.Collections.Generic.List<ExchRestoreClient>();
							return false;
						}
						fieldValue = this.restoreClients;
						return this.restoreClientsFieldSpecified;
					}
					break;
			}
            return false;
		}
		
		
		/// <summary>
		/// Replaces the whole list rather than merging into it. fieldValue must be a
		/// List&lt;ExchRestoreClient&gt; or null; any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch( fieldId % 10 ) {
				case 6:
					if( fieldId == 9432986 ) {
						this.restoreClients = ((System.Collections.Generic.List<ExchRestoreClient>)(fieldValue));
					}
					break;
			}
		}
		
		
		/// <summary>
		/// Returns a new instance on each call, so no element object is shared between calls.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch( fieldId % 10 ) {
				case 6:
					if( fieldId == 9432986 ) {
						return new ExchRestoreClient();
					}
					return null;
				default:  return null;
			}
		}
		
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "restoreClients":
					return 9432986;
				default:
					return 0;
			}
		}
		
		
		/// <summary>
		/// Must stay identical to the single entry built in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
				case 6:
					if( fieldId == 9432986 ) {
						return new Fdef("restoreClients", PrimitiveType.ObjectType, 9432986, true, false);
					}
					return null;
			}
			return null;
		}
		
		
		public override System.Collections.Generic.List<Fdef> getAllFields()  {
			System.Collections.Generic.List<Fdef> alst = new System.Collections.Generic.List<Fdef>();
			alst.Add(new Fdef("restoreClients", PrimitiveType.ObjectType, 9432986, true, false));
			return alst;
		}

		
		/// <summary>
		/// Answers XmlArrayItem with the same element name the property's XmlElement uses, and List
		/// with an element type name. Other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
			switch( fieldId % 10 ) {
				case 6:
					if( fieldId == 9432986 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlArrayItem:  return new XmlElementAttribute("restoreClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:  return new XmlManagedMsg.ListAttribute("AppMsg.ExchRestoreClient");
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;
			}
			return null;
		}
		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)  {
				case AttributeEnum.Serializable:  return new SerializableAttribute();
				case AttributeEnum.XmlRoot:  return new XmlRootAttribute("App_AppGetExchDbRestoreClientsResp"){Namespace = "", IsNullable=false};
				case AttributeEnum.DataContract:  return new IMWSDataContract();
				default:  return null;
			}
		}		
	}
}
