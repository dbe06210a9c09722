/*
 * Carries a nested JobDetailsForMQPush together with a flag for whether subscriptions are present
 * and an integer subscription type, exposed through properties and through CSMessageBase's numeric
 * field accessors. As in the other messages, each property setter marks its field specified, and
 * getFieldValue returns the value together with that flag. The nested message is a single child
 * element, not a list, so getElementInstance creates nothing for it, and getFieldValue substitutes
 * a fresh JobDetailsForMQPush when it is null. The id accessors bucket ids by their last digit:
 * 8779140 in 0, 4359671 in 1 and 9134425 in 5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace JobManagerDataContract
{
    [SerializableAttribute]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateControllerThread", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UpdateControllerThread : CSMessageBase
    {
        /// <summary>
        /// Holds a reference to another message object; the getter and getFieldValue both hand out
        /// this same instance, so changes made through either reach this message.
        /// </summary>
        private JobDetailsForMQPush mqPushDetailsField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public JobDetailsForMQPush mqPushDetails {
            get {
                return this.mqPushDetailsField;
            }
            set {
                this.mqPushDetailsField = value;
                this.mqPushDetailsFieldSpecified = true;
            }
        }
        public bool ismqPushDetailsSet {
            get {
                return this.mqPushDetailsFieldSpecified; }
            set { }
        }
        public bool mqPushDetailsFieldSpecified;
        /// <summary>
        /// false is also the default, so a false value alone is ambiguous;
        /// areSubscriptionsPresentFieldSpecified tells the two cases apart.
        /// </summary>
        private bool areSubscriptionsPresentField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool areSubscriptionsPresent {
            get {
                return this.areSubscriptionsPresentField;
            }
            set {
                this.areSubscriptionsPresentField = value;
                this.areSubscriptionsPresentFieldSpecified = true;
            }
        }
        public bool isareSubscriptionsPresentSet {
            get {
                return this.areSubscriptionsPresentFieldSpecified; }
            set { }
        }
        public bool areSubscriptionsPresentFieldSpecified;
        /// <summary>
        /// A plain int with no range check in this class; any value is accepted and stored.
        /// </summary>
        private int subscriptionTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subscriptionType {
            get {
                return this.subscriptionTypeField;
            }
            set {
                this.subscriptionTypeField = value;
                this.subscriptionTypeFieldSpecified = true;
            }
        }
        public bool issubscriptionTypeSet {
            get {
                return this.subscriptionTypeFieldSpecified; }
            set { }
        }
        public bool subscriptionTypeFieldSpecified;
		#region CSMessageBase implementation
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("UpdateControllerThread", "JobManagerDataContract", 368488399);
		}
		/// <summary>
		/// Example: getFieldValue(4359671, ref v) computes 4359671 % 10 = 1, matches case 1, sets v
		/// to the boxed subscriptionType, and returns whether it was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8779140) {
						// A null nested message yields a new JobDetailsForMQPush and false; that
						// instance has jobIdFieldSpecified false and is not stored here.
						if (this.mqPushDetails == null) {
							fieldValue = new JobDetailsForMQPush();
							return false;
						}
						fieldValue = this.mqPushDetails;
						return this.mqPushDetailsFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 4359671) {
						fieldValue = this.subscriptionType;
						return this.subscriptionTypeFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 9134425) {
						// The value is boxed as bool, so a caller must unbox it as bool.
						fieldValue = this.areSubscriptionsPresent;
						return this.areSubscriptionsPresentFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8779140) {
						// Null is stored and still marks the field specified; an object of any
						// other type throws InvalidCastException.
						this.mqPushDetails = ((JobDetailsForMQPush)(fieldValue));
					}
					break;
				case 1:
					if (fieldId == 4359671) {
						// Unboxing needs a boxed int exactly; a boxed long or short throws.
						this.subscriptionType = ((int)(fieldValue));
					}
					break;
				case 5:
					if (fieldId == 9134425) {
						this.areSubscriptionsPresent = ((bool)(fieldValue));
					}
					break;
			}
		}
		/// <summary>
		/// None of these fields is a list, so no id has an element type, the nested message
		/// included.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		/// <summary>
		/// Names must match the property names exactly; an unknown name gives 0, which lands in
		/// bucket 0 but fails the exact check there, so the accessors treat it as no field.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "mqPushDetails":
					return 8779140;
				case "areSubscriptionsPresent":
					return 9134425;
				case "subscriptionType":
					return 4359671;
				default:
					return 0;
			}
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8779140) {
						// The nested message is described as PrimitiveType.Object with a false
						// fourth argument, unlike list fields, which pass true.
						return new XmlManagedMsg.Fdef("mqPushDetails", XmlManagedMsg.PrimitiveType.Object, 8779140, false, false);
					}
					return null;
				case 1:
					if (fieldId == 4359671) {
						return new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.Int, 4359671, false, false);
					}
					return null;
				case 5:
					if (fieldId == 9134425) {
						return new XmlManagedMsg.Fdef("areSubscriptionsPresent", XmlManagedMsg.PrimitiveType.Bool, 9134425, false, false);
					}
					return null;
				default:
					return null;
			}
		}
		/// <summary>
		/// The two attribute fields come first and the nested element last, which differs from
		/// declaration order; callers of getAllFields see this list's order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
new XmlManagedMsg.Fdef("areSubscriptionsPresent", XmlManagedMsg.PrimitiveType.Bool, 9134425, false, false),
new XmlManagedMsg.Fdef("subscriptionType", XmlManagedMsg.PrimitiveType.Int, 4359671, false, false),
new XmlManagedMsg.Fdef("mqPushDetails", XmlManagedMsg.PrimitiveType.Object, 8779140, false, false)};
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 8779140) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLElement:
								// No element name is given, matching the property's attribute, so
								// XmlSerializer uses the member name mqPushDetails for the
								// element.
								return new System.Xml.Serialization.XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 4359671) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 9134425) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Rebuilds, as new instances on each call, the same three class-level attributes declared
		/// on the class; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRoot:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_UpdateControllerThread") {
						Namespace="",
						IsNullable=false
					};
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
		#endregion	
    }
}
