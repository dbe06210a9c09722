/*
 * Defines a request message that holds a single FilerSpec under the XML root
 * LANBETECGui_FilersSummaryPageRequest. It also implements the CSMessageBase methods that let
 * generic code read and write that field by numeric id. Writing spec through its property raises
 * specFieldSpecified, and getFieldValue reports that flag, so a caller can tell a supplied value
 * from an absent one. A name maps to an id through getNameToFieldId, and that id then drives
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. An unknown name yields 0, which
 * every id switch here treats as no field.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageRequest", Namespace="", IsNullable=false)]
    [DataContract]
    public class FilersSummaryPageRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for spec. It may be null, in which case getFieldValue hands out an empty
        /// FilerSpec rather than null.
        /// </summary>
        private FilerSpec specField;
        
        /// <summary>
        /// Any assignment, including null, marks the field as specified. Only writing
        /// specFieldSpecified directly can clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilerSpec spec {
            get {
                return this.specField;
            }
            set {
                this.specField = value;
                this.specFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of specFieldSpecified. The setter discards the value, so assigning
        /// isspecSet has no effect.
        /// </summary>
        public bool isspecSet 
        {
            get {
                return this.specFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is a public field, so outside code can raise or clear it without touching spec.
        /// getFieldValue returns it as the result when spec is non-null.
        /// </summary>
        public bool specFieldSpecified;

        #region Cvmsg Interface 
        /// <summary>
        /// Identifies the message by name, namespace and numeric class id. The three messages in
        /// this folder use the consecutive ids 268435672 to 268435674.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("FilersSummaryPageRequest", "ElleRix", 268435672);
        } 
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch happens first on the id's last decimal digit and then on the full id. Since
            // 3536827 % 10 is 7, only case 7 can hold spec. Any other id, including 0 from an
            // unknown name, returns false.
            switch(fieldId%10) 
            {
                case 7: 
                    switch(fieldId) 
                    {
                        case 3536827: 
                            // A null spec yields a fresh empty FilerSpec and false. The caller
                            // gets a usable object but learns that no value is present.
                            if (this.spec==null) 
                            {
                                fieldValue = new FilerSpec();
                                return false;
                            }
                            fieldValue = this.spec;
                            // Returns the stored instance itself along with the flag. The result
                            // can be false here if specFieldSpecified was cleared by hand.
                            return this.specFieldSpecified;
                        default:
                            return false;
                    } 
                default:
                    return false;
            } 
        } 
 
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) 
            {
                case 7: 
                    switch(fieldId) 
                    {
                        case 3536827: 
                                // Assigns through the property, so the flag becomes true even for
                                // null. A value that is not a FilerSpec makes the cast throw
                                // InvalidCastException. Other ids in bucket 7 are ignored.
                                this.spec = (FilerSpec)fieldValue;
                                break;
                    } 
                    break;
            } 
        } 
 
        /// <summary>
        /// spec is not a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId%10) 
            {
                default:
                    return null;
            } 
        } 
 
        public override int getNameToFieldId(String fieldName) 
        {
            switch(fieldName) 
            {
                case "spec":
                    return 3536827;
                default:
                    return 0;
            } 
        } 
 
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId%10) 
            {
                case 7: 
                    switch(fieldId) 
                    {
                        case 3536827:
                            // Both flags are false here, while the List-typed fields of
                            // FilersSummaryPageResponse pass true as the first one.
                            return new Fdef("spec",PrimitiveType.OBJECT_INSTANCE,3536827,false,false);
                        default:
                            return null;
                    } 
                default:
                    return null;
            } 
        } 
 
        public override List<Fdef> getAllFields() 
        {
            return new List<Fdef>() {new Fdef("spec", PrimitiveType.OBJECT_INSTANCE,3536827,false,false)};
        } 
 
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId%10) 
            {
                case 7: 
                    switch(fieldId) 
                    {
                        case 3536827: 
                            switch(attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    // Mirrors the XmlElement attribute on the spec property. Any
                                    // attribute kind other than the two handled gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Follow this example to get the attribute per fieldid based on AttributeEnum name.
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;  
                            } 
                    } 
                    // Reached for an id ending in 7 that is not 3536827, which then falls to the
                    // shared null return.
                    break;
            }  
            return null;
        } 
 
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
       {
            // Follow this example to get the attribute per class based on AttributeEnum name.
            switch(attributeName) 
            {
                // Each case rebuilds one of the three attributes declared on the class. Any other
                // kind returns null.
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_FilersSummaryPageRequest")
                    { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;  
            } 
        } 

        #endregion Cvmsg Interface 

    }
}
