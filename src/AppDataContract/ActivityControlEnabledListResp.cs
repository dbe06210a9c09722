/*
 * Carries a response holding one list of enabled entities, reachable through the enabledEntities
 * property and through the id-keyed CSMessageBase overrides, all of which key that member on
 * 4417058. Assigning the property raises enabledEntitiesFieldSpecified, getFieldValue returns that
 * flag, and getElementInstance supplies blank EnabledEntity items for building the list.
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

    /// <summary>
    /// Serialized as root App_ActivityControlEnabledListResp in the empty namespace;
    /// getClassAttribute returns the same settings as fresh attribute objects.
    /// </summary>
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_ActivityControlEnabledListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ActivityControlEnabledListResp : CSMessageBase {

		private System.Collections.Generic.List<EnabledEntity> enabledEntitiesField;

		/// <summary>
		/// Set to true by any assignment to enabledEntities, including null; nothing in this class
		/// sets it back to false.
		/// </summary>
		public bool enabledEntitiesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("enabledEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ListAttribute("AppDataContract.EnabledEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<EnabledEntity> enabledEntities {
			get {
				return this.enabledEntitiesField;
			}
			set {
				this.enabledEntitiesField = value;
				this.enabledEntitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Assigning this property has no effect; its value follows enabledEntitiesFieldSpecified.
		/// </summary>
		public bool isenabledEntitiesSet {
			get {
				return this.enabledEntitiesFieldSpecified;
			}
			set {
			}
		}

        //Added Reflection Method


        public override Cdef getClassDef ()
        {
            return new Cdef ("ActivityControlEnabledListResp","AppDataContract",509891297);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Only ids ending in 8 are examined, since 4417058 % 10 is 8; any other id returns
            // false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10) {
                    
                case 8:
                    if (fieldId == 4417058) {
                        // A null list comes back as a new empty list with false, even if the flag
                        // is true after an explicit null assignment.
                        if (this.enabledEntities == null) {
                            fieldValue = new System.Collections.Generic.List<EnabledEntity>();
                            return false;
                        }
                        fieldValue = this.enabledEntities;
                        return enabledEntitiesFieldSpecified;
                    }
                    break;
                    
            }
            return false;
        }

		public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    
                case 8:
                    if (fieldId == 4417058) {
                        // Casting null to a List succeeds, so a null fieldValue stores null and
                        // still marks the member specified; a value of another type throws
                        // InvalidCastException.
                        this.enabledEntities = (System.Collections.Generic.List<EnabledEntity>) fieldValue;
                    }
                    break;
                    
            }
        }


        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                
                case 8:
                    if (fieldId == 4417058) {
                        // Each call returns a new EnabledEntity, the item type of enabledEntities.
                        return new EnabledEntity();
                    }
                    break;
                    
            }
            return null;
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                    
                case "enabledEntities":
                    return 4417058;
                    
            }
            // Names are matched case-sensitively; anything but enabledEntities gives 0, which no
            // other method here recognizes.
            return 0;
        }

        public override Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                    
                case 8:
                    if (fieldId == 4417058) {
                        return new Fdef("enabledEntities",PrimitiveType.ELEMENT,4417058,true,false);
                    }
                    break;
                    
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Built anew on each call, so a caller may change the returned list without affecting
            // later results.
            return new List<Fdef> {
                
                new Fdef("enabledEntities", PrimitiveType.ELEMENT, 4417058, true,false)};
        }

        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                    
                case 8:
                    if (fieldId == 4417058) {
                        switch(attributeName)
                        {
                            // Mirrors the attributes on the enabledEntities property; requests for
                            // ATTRIBUTE or any other kind return null.
                            case AttributeEnum.ELEMENT: return new XmlElementAttribute("enabledEntities") {Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.LIST_ATTRIBUTE: return new ListAttribute("AppMsg.EnabledEntity");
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
                case AttributeEnum.XMLROOT: return new XmlRootAttribute("App_ActivityControlEnabledListResp") {Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
            }
            return null;
        }
	}
    #pragma warning restore 1591
}
