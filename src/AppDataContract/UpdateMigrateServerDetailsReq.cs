/*
 * Holds a request with two optional plain values and three optional objects. The plain values are
 * a bool and an int, written as XML attributes. The objects are a target client entity, workqueue
 * parameters and MigrateServerDetails, written as child elements. Each field has a public flag
 * that its setter raises, and the id-based CSMessageBase overrides return that flag to tell set
 * values from defaults. Lookups switch on id % 10 and then compare the whole id, and cases 2 and 8
 * each hold two fields. The value fields have no null to test, so getFieldValue always hands back
 * their current value and the flag alone decides the result.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="App_UpdateMigrateServerDetailsReq")]
    [System.Runtime.Serialization.DataContract]
    public class UpdateMigrateServerDetailsReq : CSMessageBase {
		
		private CvEntitiesDataContract.ClientEntity targetServerField;

		public bool targetServerFieldSpecified;

		private UpdateMigrateServerWorkqueueParams workqueueParamsField;

		public bool workqueueParamsFieldSpecified;

		/// <summary>
		/// Defaults to false, so only updateFromWorkQueueFieldSpecified separates an explicit false
		/// from one never set.
		/// </summary>
		private bool updateFromWorkQueueField;

		public bool updateFromWorkQueueFieldSpecified;

		/// <summary>
		/// Defaults to 0, so an assigned 0 can be told apart only through appTypeIdFieldSpecified.
		/// </summary>
		private int appTypeIdField;

		public bool appTypeIdFieldSpecified;

		private MigrateServerDetails migrateServerDetailsField;

		public bool migrateServerDetailsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity targetServer {
			get {
				return this.targetServerField;
			}
			set {
				this.targetServerField = value;
				this.targetServerFieldSpecified = true;
			}
		}

		public bool istargetServerSet {
			get {
				return this.targetServerFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UpdateMigrateServerWorkqueueParams workqueueParams {
			get {
				return this.workqueueParamsField;
			}
			set {
				this.workqueueParamsField = value;
				this.workqueueParamsFieldSpecified = true;
			}
		}

		public bool isworkqueueParamsSet {
			get {
				return this.workqueueParamsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Written as an XML attribute of the root element rather than as a child element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool updateFromWorkQueue {
			get {
				return this.updateFromWorkQueueField;
			}
			set {
				this.updateFromWorkQueueField = value;
				this.updateFromWorkQueueFieldSpecified = true;
			}
		}

		public bool isupdateFromWorkQueueSet {
			get {
				return this.updateFromWorkQueueFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appTypeId {
			get {
				return this.appTypeIdField;
			}
			set {
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Assigning here has no effect; the flag is raised only by the appTypeId setter or through
		/// the public field.
		/// </summary>
		public bool isappTypeIdSet {
			get {
				return this.appTypeIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrateServerDetails migrateServerDetails {
			get {
				return this.migrateServerDetailsField;
			}
			set {
				this.migrateServerDetailsField = value;
				this.migrateServerDetailsFieldSpecified = true;
			}
		}

		public bool ismigrateServerDetailsSet {
			get {
				return this.migrateServerDetailsFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UpdateMigrateServerDetailsReq", "AppDataContract", 513393473);
		}

		/// <summary>
		/// Object fields that are null come back as a new empty instance with the result false.
		/// Example: 6306678 % 10 = 8; the id fails the match against 16014388 and then returns
		/// appTypeId boxed, with true only if the setter has run.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 1311302)) {
						if ((this.workqueueParams == null)) {
							fieldValue = new UpdateMigrateServerWorkqueueParams();
							return false;
						}
						fieldValue = this.workqueueParams;
						return this.workqueueParamsFieldSpecified;
					}
					if ((fieldId == 15557012)) {
						if ((this.migrateServerDetails == null)) {
							fieldValue = new MigrateServerDetails();
							return false;
						}
						fieldValue = this.migrateServerDetails;
						return this.migrateServerDetailsFieldSpecified;
					}
					return false;
				case 8:
					if ((fieldId == 16014388)) {
						if ((this.targetServer == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.targetServer;
						return this.targetServerFieldSpecified;
					}
					if ((fieldId == 6306678)) {
						fieldValue = this.appTypeId;
						return this.appTypeIdFieldSpecified;
					}
					return false;
				// Only updateFromWorkQueue ends in 9 (4813229 % 10 = 9).
				case 9:
					if ((fieldId == 4813229)) {
						fieldValue = this.updateFromWorkQueue;
						return this.updateFromWorkQueueFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The int and bool casts unbox, so a null value throws NullReferenceException and a boxed
		/// value of another type throws InvalidCastException. The object fields accept null and
		/// still raise the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 1311302)) {
						this.workqueueParams = ((UpdateMigrateServerWorkqueueParams)(fieldValue));
						break;
					}
					if ((fieldId == 15557012)) {
						this.migrateServerDetails = ((MigrateServerDetails)(fieldValue));
						return;
					}
					break;
				case 8:
					if ((fieldId == 16014388)) {
						this.targetServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						break;
					}
					if ((fieldId == 6306678)) {
						this.appTypeId = ((int)(fieldValue));
						break;
					}
					break;
				case 9:
					if ((fieldId == 4813229)) {
						this.updateFromWorkQueue = ((bool)(fieldValue));
						return;
					}
					break;
			}
		}

		/// <summary>
		/// Every id yields null, because no field here is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
			}
			return null;
		}

		/// <summary>
		/// Names must match exactly, including case. Unknown names give 0, which every id switch
		/// sends to its default branch.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "targetServer":
					return 16014388;
				case "workqueueParams":
					return 1311302;
				case "updateFromWorkQueue":
					return 4813229;
				case "appTypeId":
					return 6306678;
				case "migrateServerDetails":
					return 15557012;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 1311302)) {
						return new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.CLASS, 1311302, false, false);
					}
					if ((fieldId == 15557012)) {
						return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.CLASS, 15557012, false, false);
					}
					return null;
				case 8:
					if ((fieldId == 16014388)) {
						return new XmlManagedMsg.Fdef("targetServer", XmlManagedMsg.PrimitiveType.CLASS, 16014388, false, false);
					}
					if ((fieldId == 6306678)) {
						// The value fields are described with their own kinds, INT and BOOL, where
						// the object fields use CLASS.
						return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false);
					}
					return null;
				case 9:
					if ((fieldId == 4813229)) {
						return new XmlManagedMsg.Fdef("updateFromWorkQueue", XmlManagedMsg.PrimitiveType.BOOL, 4813229, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns a fresh list on each call. The value fields come first, then targetServer,
		/// workqueueParams and migrateServerDetails, which differs from the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("updateFromWorkQueue", XmlManagedMsg.PrimitiveType.BOOL, 4813229, false, false),
				new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.INT, 6306678, false, false),
				new XmlManagedMsg.Fdef("targetServer", XmlManagedMsg.PrimitiveType.CLASS, 16014388, false, false),
				new XmlManagedMsg.Fdef("workqueueParams", XmlManagedMsg.PrimitiveType.CLASS, 1311302, false, false),
				new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType.CLASS, 15557012, false, false)};
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 2:
					if ((fieldId == 1311302)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					if ((fieldId == 15557012)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 8:
					if ((fieldId == 16014388)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Element:
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
						break;
					}
					// The attribute-mapped fields answer the Attribute kind with an
					// XmlAttributeAttribute, matching their properties, and return null when asked
					// for Element.
					if ((fieldId == 6306678)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
				case 9:
					if ((fieldId == 4813229)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.Data:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Gives Serializable for ManagedMsg, the App_UpdateMigrateServerDetailsReq root for Root,
		/// IMWSDataContract for Contract and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ManagedMsg:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq") {
						Namespace = "", IsNullable = false
					};
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.Contract)) {
				return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
    }
}
