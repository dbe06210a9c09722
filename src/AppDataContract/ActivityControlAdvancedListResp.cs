/*
 * Holds a response carrying a global-policy inheritance flag and a list of activity objects. Both
 * are exposed as attributed properties for the XML and data-contract serializers, and also through
 * the id-keyed overrides of CSMessageBase. Each property setter stores the value and raises a
 * companion Specified flag, and getFieldValue returns that flag as its result. The id-keyed
 * methods switch on fieldId % 10 before comparing the exact id, so getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must all agree on the same two numbers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #pragma warning disable 1591

    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ActivityControlAdvancedListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ActivityControlAdvancedListResp : CSMessageBase {

		private bool inheritingFromGlobalPolicyField;

		/// <summary>
		/// Public field raised by the inheritingFromGlobalPolicy setter and never lowered by this
		/// class, so it tells an explicitly set false apart from the bool default.
		/// </summary>
		public bool inheritingFromGlobalPolicyFieldSpecified;

		private System.Collections.Generic.List<ActivityObject> acObjectsField;

		/// <summary>
		/// Raised by any assignment to acObjects, null included, so it records that the list was
		/// assigned, not that it holds items.
		/// </summary>
		public bool acObjectsFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public bool inheritingFromGlobalPolicy {
			get {
				return this.inheritingFromGlobalPolicyField;
			}
			set {
				this.inheritingFromGlobalPolicyField = value;
				this.inheritingFromGlobalPolicyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards its value, so this flag can only become true through the
		/// inheritingFromGlobalPolicy setter.
		/// </summary>
		public bool isinheritingFromGlobalPolicySet {
			get {
				return this.inheritingFromGlobalPolicyFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// On a List, XmlElementAttribute makes XmlSerializer write one acObjects element per item,
		/// with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("acObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("AppDataContract.ActivityObject")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<ActivityObject> acObjects {
			get {
				return this.acObjectsField;
			}
			set {
				this.acObjectsField = value;
				this.acObjectsFieldSpecified = true;
			}
		}
		
		public bool isacObjectsSet {
			get {
				return this.acObjectsFieldSpecified;
			}
			set {
			}
		}

        //Added Reflection Method


        public override Cdef getClassDef ()
        {
            return new Cdef ("ActivityControlAdvancedListResp","AppDataContract",518633246);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit: 3981990 % 10 is 0 and 5162642 % 10 is
            // 2. Any other id, even one that shares a digit, fails the exact test and reaches
            // return false with fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3981990) {
                        fieldValue = (object) this.inheritingFromGlobalPolicy;
                        // The result is the assigned flag, not the value; fieldValue is still
                        // filled, with false when the property was never set.
                        return inheritingFromGlobalPolicyFieldSpecified;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 5162642) {
                        // A null list is reported as unset and replaced by a new empty list, so
                        // callers never receive null, even when acObjects was explicitly assigned
                        // null and its flag is true.
                        if (this.acObjects == null) {
                            fieldValue = new System.Collections.Generic.List<ActivityObject>();
                            return false;
                        }
                        fieldValue = this.acObjects;
                        return acObjectsFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

		public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3981990) {
                        // This unboxes, so a null fieldValue throws NullReferenceException and any
                        // other boxed type throws InvalidCastException; on success the setter also
                        // raises the Specified flag.
                        this.inheritingFromGlobalPolicy = (bool) fieldValue;
                    }
                    break;
                    
                case 2:
                    if (fieldId == 5162642) {
                        this.acObjects = (System.Collections.Generic.List<ActivityObject>) fieldValue;
                    }
                    break;
                    
            }
        }


        /// <summary>
        /// Supplies a blank ActivityObject as one item of acObjects; the bool field's id and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                
                case 2:
                    if (fieldId == 5162642) {
                        return new ActivityObject();
                    }
                    break;
                    
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                    
                case "inheritingFromGlobalPolicy":
                    return 3981990;
                    
                case "acObjects":
                    return 5162642;
                    
            }
            // Unknown or differently cased names give 0, which lands in case 0 but matches no id,
            // so the other methods do nothing or answer false or null instead of throwing.
            return 0;
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3981990) {
                        return new Fdef("inheritingFromGlobalPolicy",PrimitiveType.BOOL,3981990,false,false);
                    }
                    break;
                    
                case 2:
                    if (fieldId == 5162642) {
                        // The fourth argument is true for this List-typed member and false for the
                        // bool one, both here and in getAllFields.
                        return new Fdef("acObjects",PrimitiveType.ELEMENT,5162642,true,false);
                    }
                    break;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                
                new Fdef("inheritingFromGlobalPolicy", PrimitiveType.BOOL, 3981990, false,false),
                
                new Fdef("acObjects", PrimitiveType.ELEMENT, 5162642, true,false)};
        }

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3981990) {
                        switch(attributeName)
                        {
                            // The bool is an XML attribute, so only ATTRIBUTE and IMWSDATAMEMBER
                            // yield an object; ELEMENT or LIST_ATTRIBUTE give null.
                            case AttributeEnum.ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
                case 2:
                    if (fieldId == 5162642) {
                        switch(attributeName)
                        {
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute("acObjects") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("AppMsg.ActivityObject");
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                    
            }
            return null;
        }

        public override System.Attribute getClassAttribute (AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_ActivityControlAdvancedListResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
	}
    #pragma warning restore 1591
}
