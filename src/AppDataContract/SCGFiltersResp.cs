/*
 * Defines a response message that carries a list of SCGFilter entries as repeated unqualified
 * elements named filters. The one list field uses the same last-digit ID dispatch as the other
 * message types. getElementInstance supplies a blank SCGFilter for each list item that a generic
 * reader needs to fill. Any assignment to filters raises the Specified flag, including an
 * assignment of null.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGFiltersResp : CSMessageBase {
        
        /// <summary>
        /// Null until the property is assigned. Nothing here creates a list on its own.
        /// </summary>
        private System.Collections.Generic.List<SCGFilter> filtersField;

        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SCGFilter")]
        [DataMember()]
        public System.Collections.Generic.List<SCGFilter> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. To clear the flag, reset filtersFieldSpecified directly.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        public bool filtersFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGFiltersResp", "AppDataContract", 518034932);
        }

        /// <summary>
        /// The filters ID 1090555 ends in 5, so it is resolved in case 5. A null list yields a new
        /// empty list and false, but that list is not stored, so items added to it are lost. A
        /// non-null list is returned by reference along with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 5:
                    if (fieldId == 1090555)
                    {
                        if (this.filters == null)
                        {
                            fieldValue = new List<SCGFilter>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    return false;
            
                default:	// no fields
                    return false;
            }
        }
        
        /// <summary>
        /// Stores the caller's list by reference, so later changes to that list show up in this
        /// message. Null is accepted and still marks the field as specified. A value that is not a
        /// List&lt;SCGFilter&gt; throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 5:
                    if (fieldId == 1090555)
                    {
                        this.filters = (List<SCGFilter>) fieldValue;
                    }
                    break;
            
                default:	// no fields
                    break;
            }
        }
        
        /// <summary>
        /// Creates a new SCGFilter on each call for the filters ID, giving a reader an empty
        /// element to populate before appending it. Every other ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            { 
                case 5:
                    if (fieldId == 1090555)
                        return new SCGFilter();
                    return null;
            
                default:	// no fields
                    return null;
            }
        }

        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "filters": return 1090555;
                default: return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here and for SCGRuleGroup.rules. It is false for every field
        /// that is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            { 
                case 5:
                    if (fieldId == 1090555)
                       return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.List, 1090555, true, false);
                    return null;
            
                default:	// no fields
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.List, 1090555, true, false));
            return fields;
        }

        /// <summary>
        /// Returns fresh instances: an XmlElement named filters with unqualified form, a
        /// ListAttribute for the element type, and DataMember. Any other kind or ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListElementType: return new XmlManagedMsg.ListAttribute("AppMsg.SCGFilter");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                default:	// no fields
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration. The XmlRoot name must stay
        /// App_SCGFiltersResp in both places.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGFiltersResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
