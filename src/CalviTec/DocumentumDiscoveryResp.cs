/*
 * Defines a message class that holds one optional nested DocbaseProperties value and exposes it
 * two ways: as a normal property, and through the integer-keyed field interface it overrides from
 * CSMessageBase. Assigning the property also raises a public flag, which getFieldValue returns as
 * its result so callers can tell an assigned value from an untouched one. getNameToFieldId turns
 * the field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last digit and then by the full value, while getAllFields and
 * getClassAttribute describe the same field and the class-level serialization attributes.
 */
#pragma warning disable 1591

namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    
    
    [Serializable()]
    [XmlRootAttribute("Ida_DocumentumDiscoveryResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DocumentumDiscoveryResp : CSMessageBase {
        
        private DocbaseProperties docbasePropertiesField;
        
        /// <summary>
        /// Starts false and turns true whenever the docbaseProperties setter runs, including when
        /// null is assigned; nothing in this class resets it. Because it is public, code can also
        /// write it directly.
        /// </summary>
        public bool docbasePropertiesFieldSpecified = false;
        
        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DocbaseProperties docbaseProperties {
            get {
                return this.docbasePropertiesField;
            }
            set {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag
        /// follows only the docbaseProperties setter or a direct write to the public field.
        /// </summary>
        public bool isdocbasePropertiesSet {
            get {
                return this.docbasePropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number that nothing else in this class reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("DocumentumDiscoveryResp","CalviTec",379511629);
        }
        
        /// <summary>
        /// Trace for the only known id: 11002396 % 10 = 6 enters the outer case, and the inner
        /// switch then matches the full id. Any other id falls through to return false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object  fieldValue) {
            bool retVal = false;
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 11002396:
                            //docbaseProperties
                            if ((null == this.docbaseProperties)) {
                                // When nothing is stored, the caller still receives a non-null,
                                // freshly built DocbaseProperties, and the false result marks it
                                // as unset; the new instance is not stored on this object.
                                fieldValue = new DocbaseProperties();
                                return false;
                            }
                            fieldValue = this.docbaseProperties;
                            return this.docbasePropertiesFieldSpecified;
                    }
                    break;
            }
            return retVal;
        }
        
        /// <summary>
        /// The value goes through the property setter, so a successful call marks the field as set
        /// even when the value is null. A non-null value of another type throws
        /// InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 11002396:
                            //docbaseProperties
                            this.docbaseProperties = ((DocbaseProperties)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // The string comparison is ordinal and case-sensitive, so any other name yields 0.
            // Since 0 % 10 = 0 matches no case, passing 0 on makes the other methods return false
            // or null, or do nothing.
            if ((fieldName == "docbaseProperties")) {
                return 11002396;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 11002396:
                            // The MESSAGE tag matches the nested-object type of the property; ids
                            // other than this one return null.
                            return new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.MESSAGE, ((uint)(11002396)),false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on every call, so callers may change it freely. The id here must
            // stay equal to the one in getNameToFieldId and the switches, because nothing ties
            // them together.
            return new List<XmlManagedMsg.Fdef>
            () { new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 11002396,false,false)};
        }
        
        /// <summary>
        /// Mirrors the attributes on the docbaseProperties property: XMLREFLECTION returns an
        /// unqualified XmlElementAttribute, IMWSDATAMEMBER returns a new IMWSDataMember, and any
        /// other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 6:
                    switch (fieldId) {
                        case 11002396:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLREFLECTION:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object per call, matching the attributes on the class with
        /// Ida_DocumentumDiscoveryResp as the root name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumDiscoveryResp") {
                             Namespace = "", IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();;
            }
            return null;
        }
    }
}

#pragma warning restore 1591
