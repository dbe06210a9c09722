/*
 * Defines a response message that wraps a single GenericResp under the root element
 * App_AzureAppDeleteResp. Its one property records assignment in respFieldSpecified. The id-based
 * overrides reach it as field 3496912, which lands in bucket 2 because 3496912 % 10 = 2. Reading a
 * null value returns an empty GenericResp that is not stored, with a false result. Writes go
 * through the setter, so they raise the flag.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureAppDeleteResp : CSMessageBase
    {
        private GenericResp respField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp
        {
            get { return this.respField ; }
            // Setting any value, even null, marks resp as specified. The flag stays true until the
            // public field is written directly.
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool respFieldSpecified;
        /// <summary>
        /// Only mirrors the flag; the empty setter discards assignments.
        /// </summary>
        public bool isrespSet {
            get { return respFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAppDeleteResp", "AppDataContract", 518525677);
        }
    
        /// <summary>
        /// Writes resp into fieldValue and returns its flag, so true means resp was assigned and is
        /// currently non-null.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 3496912 /* resp */ : 
                            // For a null resp the caller gets a new empty GenericResp and false.
                            // That object is not kept in the field, so later changes to it do not
                            // reach this message.
                            if ( this.resp == null ) {
                                fieldValue = new GenericResp(); 
                                return false;
                            }
                            fieldValue = this.resp; 
                            return this.respFieldSpecified;
                        default: return false;
                    }
                // Ids outside bucket 2, such as the 0 given for an unknown name, return false and
                // leave fieldValue as passed.
                default: return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 3496912 /* resp */ : 
                            // A value of another type throws InvalidCastException here; null is
                            // accepted and still raises the flag.
                            this.resp = (AppDataContract.GenericResp) fieldValue; 
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Always returns null: resp is a single nested message, not a list, so there is no element
        /// instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 /* field bucket id */) {
                case 2:
                    switch ( fieldId /* field index */) {
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any name other than resp maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp": return 3496912;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10 /* field bucket id */) {
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 3496912 /* resp */ : 
                            // Same definition getAllFields returns; each call builds a new Fdef.
                            return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.TypeCSMessage, 3496912, false, false);
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.TypeCSMessage, 3496912, false, false)
            };
        }
        
        /// <summary>
        /// Only resp answers, and only for the XmlElement kind (with unqualified form) and for
        /// IMWSDataMember; every other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10 /* field bucket id */) {
                case 2:
                    switch ( fieldId /* field index */) {
                        case (int) 3496912 /* resp */ : 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeName: 
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeName: 
                                    return new XmlManagedMsg.IMWSDataMember();
                             
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot and IMWSDataContract attributes, the root using the
        /// same name and settings as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttributeName: 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeName: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureAppDeleteResp") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeName: 
                    return new XmlManagedMsg.IMWSDataContract();
                
                default: return null;
            }
        }
    }
}
