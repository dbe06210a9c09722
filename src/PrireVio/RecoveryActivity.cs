/*
 * Describes one recovery activity: its workflow reference, name, numeric id, activity type and
 * execution-order info, each with a flag that turns true once the property is assigned. name, id
 * and activityType are written as XML attributes, while workflow and executionOrder are child
 * elements. The base-class overrides reach the same five fields by numeric id and by name, so
 * generic code can get and set values, look up field definitions and fetch attribute objects. Two
 * of the ids share the last digit 3, so several methods test both inside one case. No field is a
 * list, so getElementInstance has nothing to build.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryActivity", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]

	public class RecoveryActivity : AppDataContract.CSMessageBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]

		public PrireVio.IdName workflow {
			get {
				return this.workflowField;
			}
			// Marks workflow as specified on any assignment, null included.
			set {
				this.workflowField = value;
				this.workflowFieldSpecified = true;
			}
		}

		public bool isworkflowSet {
			get {
				return this.workflowFieldSpecified;
			}
			// The value is discarded; the flag follows the workflow setter only.
			set {
			}
		}
		 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]

		public string name {
			get {
				return this.nameField;
			}
			// Even null or an empty string counts as specified.
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get {
				return this.nameFieldSpecified;
			}
			set {
			}
		}
		 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]

		public int id {
			get {
				return this.idField;
			}
			// Marks id as set even when the assigned value is 0, so the flag rather than the value
			// shows whether an id was given.
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet {
			get {
				return this.idFieldSpecified;
			}
			set {
			}
		}
		 

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]

		public PrireVio.RecoveryActivityType activityType {
			get {
				return this.activityTypeField;
			}
			// As with id, assigning the enum's default value still sets the flag.
			set {
				this.activityTypeField = value;
				this.activityTypeFieldSpecified = true;
			}
		}

		public bool isactivityTypeSet {
			get {
				return this.activityTypeFieldSpecified;
			}
			set {
			}
		}
		 

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]

		public PrireVio.RecoveryEntityExecutionInfo executionOrder {
			get {
				return this.executionOrderField;
			}
			set {
				this.executionOrderField = value;
				this.executionOrderFieldSpecified = true;
			}
		}

		public bool isexecutionOrderSet {
			get {
				return this.executionOrderFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Each public flag below starts false and is set by its property; reading the value alone
		/// cannot tell an unset id or activityType from a default one.
		/// </summary>
		private PrireVio.IdName workflowField;
		public bool workflowFieldSpecified = false;

		private string nameField;
		public bool nameFieldSpecified = false;

		private int idField;
		public bool idFieldSpecified = false;

		private PrireVio.RecoveryActivityType activityTypeField;
		public bool activityTypeFieldSpecified = false;

		private PrireVio.RecoveryEntityExecutionInfo executionOrderField;
		public bool executionOrderFieldSpecified = false;



        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RecoveryActivity", "PrireVio", 2016327140);
			return cdef;
        }

        public override bool getFieldValue(int  fieldId, ref object  fieldValue) {
            // Last-digit buckets: 1824703 and 1431273 both give 3, 7912214 gives 4, 3355 gives 5
            // and 3373707 gives 7. Any other digit, or an id that does not match exactly, returns
            // false.
            switch (fieldId%10) {
                case 3:
				if ((fieldId == 1824703)) {
					// For a null workflow the caller receives an empty IdName and false.
					if (this.workflow == null) {
						fieldValue = new PrireVio.IdName ();
						return false;
					}
					fieldValue = this.workflow;
					return this.workflowFieldSpecified;
				}
				// Reached only when the id is not the workflow one. A value type is never null, so
				// the enum is boxed and returned even when unset, and only the flag shows whether
				// it holds real data.
				if ((fieldId == 1431273)) {
					fieldValue = (object)this.activityType;
					return this.activityTypeFieldSpecified;
				}

				return false;
                 case 4:
				if ((fieldId == 7912214)) {
					if (this.executionOrder == null) {
						fieldValue = new PrireVio.RecoveryEntityExecutionInfo ();
						return false;
					}
					fieldValue = this.executionOrder;
					return this.executionOrderFieldSpecified;
				}
				return false;
                 case 5:
				if ((fieldId == 3355)) {
					// Returns the boxed id, 0 if never set, with the flag saying whether it is
					// real.
					fieldValue = (object)this.id;
					return this.idFieldSpecified;
				}
				return false;
                 case 7:
				if ((fieldId == 3373707)) {
					// No placeholder here: a null name is passed back as null.
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
				return false;
				default:
					return false;					
            }
        }

		/// <summary>
		/// Writes through the properties so each flag is set. The value must already have the
		/// field's type: for id, null makes the unboxing cast throw NullReferenceException and a
		/// boxed long throws InvalidCastException. An unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 3:
				if ((fieldId == 1824703)) {
					this.workflow = (PrireVio.IdName)fieldValue;
					break;
				}
				// Checked second because it shares the digit-3 bucket with workflow.
				if ((fieldId == 1431273)) {
					this.activityType = (PrireVio.RecoveryActivityType)fieldValue;
					break;
				}

                break;
                case 4:
				if ((fieldId == 7912214)) {
					this.executionOrder = (PrireVio.RecoveryEntityExecutionInfo)fieldValue;
					break;
				}
                break;
                case 5:
				if ((fieldId == 3355)) {
					this.id = (int)fieldValue;
					break;
				}
                break;
                case 7:
				if ((fieldId == 3373707)) {
					this.name = (string)fieldValue;
				}
                break;
			}
		}

		/// <summary>
		/// With no list fields the switch has no cases, so every id returns null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
			}
			return null;
		}

		/// <summary>
		/// Returns 0 for a name that is not one of the five fields.
		/// </summary>
		public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "workflow":
					return 1824703;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "activityType":
					return 1431273;
				case "executionOrder":
					return 7912214;
				default:
					// Field not found
					return 0;
			}
		}

		/// <summary>
		/// The fifth argument is true only for activityType, and the fourth is false for every
		/// field because none is a list; the arguments match getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					if ((fieldId == 1824703)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("workflow", (XmlManagedMsg.PrimitiveType)13, (uint)1824703, false, false);
						return fdef;
					}
					if ((fieldId == 1431273)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("activityType", (XmlManagedMsg.PrimitiveType)17, (uint)1431273, false, true);
						return fdef;
					}
					break;
				case 4:
					if ((fieldId == 7912214)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("executionOrder", (XmlManagedMsg.PrimitiveType)13, (uint)7912214, false, false);
						return fdef;
					}
					break;
				case 5:
					if ((fieldId == 3355)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", (XmlManagedMsg.PrimitiveType)1, (uint)3355, false, false);
						return fdef;
					}
					break;
				case 7:
					if ((fieldId == 3373707)) {
						XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", (XmlManagedMsg.PrimitiveType)8, (uint)3373707, false, false);
						return fdef;
					}
					break;
			default:
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, ordered name, id, activityType, workflow,
		/// executionOrder: the XML-attribute fields first, then the elements, not the order in
		/// which the properties are declared.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			allFields.Add (new XmlManagedMsg.Fdef("name",  (XmlManagedMsg.PrimitiveType)8,  (uint)3373707,  false, false));
			allFields.Add (new XmlManagedMsg.Fdef("id",  (XmlManagedMsg.PrimitiveType)1,  (uint)3355,  false, false));
			allFields.Add (new XmlManagedMsg.Fdef("activityType",  (XmlManagedMsg.PrimitiveType)17,  (uint)1431273,  false, true));
			allFields.Add (new XmlManagedMsg.Fdef("workflow",  (XmlManagedMsg.PrimitiveType)13,  (uint)1824703,  false, false));
			allFields.Add (new XmlManagedMsg.Fdef("executionOrder",  (XmlManagedMsg.PrimitiveType)13,  (uint)7912214,  false, false));
			return allFields;
		}

		/// <summary>
		/// name, id and activityType yield XmlAttributeAttribute and the element fields yield
		/// XmlElementAttribute, so asking an attribute field for XML_ELEMENT returns null. Unknown
		/// ids and kinds also return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
					if ((fieldId == 1824703)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute () {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
					// Reached only when the id is not workflow's, since both end in 3.
					if ((fieldId == 1431273)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }

				break;
                case 4:
					if ((fieldId == 7912214)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute () {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
				break;
                case 5:
					if ((fieldId == 3355)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
				break;
                case 7:
					if ((fieldId == 3373707)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
                    }
				break;
            }
            return null;
        }

		/// <summary>
		/// Matches the class-level attributes, including the root name and IsNullable false; any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XML_ROOT:
					return new System.Xml.Serialization.XmlRootAttribute ("TorlaTia_RecoveryActivity") {
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
    }
}
