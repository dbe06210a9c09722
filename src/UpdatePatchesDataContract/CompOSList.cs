/*
 * Carries one optional list of BSInfo entries as a message that can be read and written through a
 * typed property or through numeric field ids. The property setter stores the list and raises a
 * public flag, and getFieldValue reports that flag, so a list that was never assigned reads back
 * as unset. Every id-based method switches first on fieldId % 10 and then on the exact id. The
 * only known id is 2686159, whose last digit is 9, so any other id falls to a default of false,
 * null or no effect. getNameToFieldId turns the element name into that id, and the metadata
 * methods return descriptors and attributes that match the declarations on the class.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CompOSList", Namespace="", IsNullable=false)]
    [DataContract]
    public class CompOSList : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<BSInfo> BinarySetInfoField;    //purely internal field for a list
        /// <summary>
        /// Public and writable from outside; every assignment through the property sets it to true,
        /// null included, and this class never clears it.
        /// </summary>
        public bool BinarySetInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute("BinarySetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.BSInfo")]        
        [DataMember]
        public System.Collections.Generic.List<BSInfo> BinarySetInfo {
            get {
                return this.BinarySetInfoField;
            }
            set {
                this.BinarySetInfoField = value;
                this.BinarySetInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; the empty setter discards any value written to it.
        /// </summary>
        public bool isBinarySetInfoSet {
            get { return this.BinarySetInfoFieldSpecified; }
            set {}
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CompOSList", "UpdatePatchesDataContract", 386097297);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 2686159 % 10 is 9, so that id reaches the inner switch; an id such as
            // 2686150 ends in 0 and returns false at once.
            switch (fieldId % 10)
            {            
                case 9:
                    switch (fieldId)
                    {                       
                        case /* BinarySetInfo */  2686159:
                            // A null list is replaced in fieldValue by a fresh empty list, so
                            // callers can iterate without a null check, and false reports the
                            // field as unset; this also happens when null was assigned through the
                            // property, even though the flag is then true.
                            if (this.BinarySetInfoField == null)
                            { 
                                fieldValue = new System.Collections.Generic.List<BSInfo>();
                                return false;
                            }                            
                            // The caller gets the stored list itself, so changes it makes show up
                            // in this object.
                            fieldValue = BinarySetInfoField;
                            return this.BinarySetInfoFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {                        
                case 9:
                    switch (fieldId)
                    {                        
                        case /* BinarySetInfo */  2686159:
                            // The cast accepts null or a List<BSInfo>; any other type throws
                            // InvalidCastException before the setter runs. Going through the
                            // property marks the field as specified.
                            this.BinarySetInfo  = (System.Collections.Generic.List<BSInfo>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {             
                case 9:
                    switch (fieldId)
                    {                        
                        case /* BinarySetInfo */  2686159:
                            // Returns a new, empty BSInfo for the list field, which a caller can
                            // fill and add as an element; every other id gets null.
                            return new BSInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }    
        }
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "BinarySetInfo":
                    // Matching is case-sensitive; any other name, including a differently cased
                    // one, gives 0, which every id-based method here sends to its default branch.
                    return 2686159;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {                        
                        case /* BinarySetInfo */  2686159:
                            // The fourth argument is true here, as it is for every list field in
                            // these classes.
                            return new Fdef("BinarySetInfo", PrimitiveType.refer, (uint)2686159, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, holding one descriptor identical to the one
            // getFieldDef returns.
            return new List<Fdef> {
                                    new Fdef("BinarySetInfo", PrimitiveType.refer, (uint)2686159, true, false)
                                  };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {                        
                        case /* BinarySetInfo */  2686159:
                            // Only XmlElement, list and IMWSDataMember yield an attribute; any
                            // other kind, XmlAttribute included, returns null.
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("BinarySetInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list:
                                    return new ListAttribute("UpdatePatchesMsg.BSInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }    

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call builds new attribute instances; kinds other than the three below return
            // null.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CompOSList") { Namespace="", IsNullable=false };                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
