/*
 * Pairs two entity objects from CvEntitiesDataContract, an agent type and a client, each stored
 * with a public flag that its setter raises. Both serialize as unqualified child elements rather
 * than as attributes. The CSMessageBase overrides expose them by numeric id, branching on the last
 * digit (10238943 % 10 is 3, 1242059 % 10 is 9) before comparing the full id. Reads of a missing
 * entity return a newly built empty one instead of null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_RestoreClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class RestoreClient : CSMessageBase {
		private CvEntitiesDataContract.AgentTypeEntity agentTypeField;
			
		/// <summary>
		/// True after any assignment to agentType, including null.
		/// </summary>
		public bool agentTypeFieldSpecified;
		
		private CvEntitiesDataContract.ClientEntity clientField;
			
		public bool clientFieldSpecified;
		
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.AgentTypeEntity agentType {
			get {
				return this.agentTypeField;
			}
			set {
				this.agentTypeField = value;
				this.agentTypeFieldSpecified = true;
			}
		}
        
        /// <summary>
        /// The setter discards its value. Only the agentType setter or the public field changes
        /// this result.
        /// </summary>
        public bool isagentTypeSet {
			get {
				return this.agentTypeFieldSpecified;
			}
			set {
			}
		}
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
        
        public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set {
			}
		}

		
		
		public override Cdef getClassDef() {
			return new Cdef("RestoreClient", "AppDataContract", 508641241);
		}
		
		
		/// <summary>
		/// When an entity is null, a new default one is handed back with false, so the caller
		/// always receives an object. The new instance is not stored, so each later read builds
		/// another one.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)  {
			switch( fieldId % 10 ) {
				case 3:
					if( fieldId == 10238943 ) {
						if ((this.agentType == null))  {
							fieldValue = new CvEntitiesDataContract.AgentTypeEntity();
							return false;
						}
						fieldValue = this.agentType;
						return this.agentTypeFieldSpecified;
					}
					break;
				case 9:
					if( fieldId == 1242059 ) {
						if ((this.client == null))  {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
			}
            return false;
		}
		
		
		/// <summary>
		/// Stores the caller's object itself, not a copy, so changes made later through that
		/// reference show up in this message. A null fieldValue is accepted and still marks the
		/// field specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)  {
			switch( fieldId % 10 ) {
				case 3:
					if( fieldId == 10238943 ) {
						this.agentType = ((CvEntitiesDataContract.AgentTypeEntity)(fieldValue));
					}
					break;
				case 9:
					if( fieldId == 1242059 ) {
						this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
					break;
			}
		}
		
		
		/// <summary>
		/// Neither field is a list, so no element instance is produced.
		/// </summary>
		public override object getElementInstance(int fieldId)  {
			switch( fieldId % 10 ) {
				default:  return null;
			}
		}
		
		
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "agentType":
					return 10238943;
				case "client":
					return 1242059;
				default:
					return 0;
			}
		}
		
		
		/// <summary>
		/// Both entities are described as ObjectType, with the same flags that getAllFields uses.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10 ) {
				case 3:
					if( fieldId == 10238943 ) {
						return new Fdef("agentType", PrimitiveType.ObjectType, 10238943, false ,false);
					}
					return null;

				case 9:
					if( fieldId == 1242059 ) {
						return new Fdef("client", PrimitiveType.ObjectType, 1242059, false ,false);
					}
					return null;

			}
			return null;
		}
		
		
		public override System.Collections.Generic.List<Fdef> getAllFields()  {
			System.Collections.Generic.List<Fdef> alst = new System.Collections.Generic.List<Fdef>();
			alst.Add(new Fdef("agentType", PrimitiveType.ObjectType, 10238943, false, false));
			alst.Add(new Fdef("client", PrimitiveType.ObjectType, 1242059, false, false));
			return alst;
		}

		
		/// <summary>
		/// Under XmlArrayItem it returns an XmlElementAttribute with no name and unqualified form,
		/// matching the XmlElement on the properties. Any other kind except DataMember gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
			switch( fieldId % 10 ) {
				case 3:
					if( fieldId == 10238943 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlArrayItem:  return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

				case 9:
					if( fieldId == 1242059 ) {
						switch (attributeName)  {
							case AttributeEnum.XmlArrayItem:  return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.DataMember:  return new IMWSDataMember();
							default:  return null;
						}
					}
					break;

			}
			return null;
		}
		
		
		/// <summary>
		/// Gives the XmlRoot name with the App_ prefix and an empty namespace. StoredProcedure and
		/// other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)  {
				case AttributeEnum.Serializable:  return new SerializableAttribute();
				case AttributeEnum.XmlRoot:  return new XmlRootAttribute("App_RestoreClient"){Namespace = "", IsNullable=false};
				case AttributeEnum.DataContract:  return new IMWSDataContract();
				default:  return null;
			}
		}		
	}
}
