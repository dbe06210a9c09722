/*
 * Holds four optional attributes of a content-discovery record and lets generic code reach them
 * either as properties or by numeric field id. Every property setter stores the value and raises a
 * matching public flag, and the id-based methods report those flags, so a field counts as present
 * only after something has assigned it. getNameToFieldId turns a property name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first route that id by its last
 * decimal digit and then compare it exactly. getAllFields and getClassAttribute describe the whole
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class DiscoveryContentInfo : CSMessageBase 
    {
        /// <summary>
        /// Each backing field is paired with a public flag that starts false. The property setter
        /// turns it true even when the value assigned is null, zero or the enum default. The only
        /// way to clear a flag is to write the public field directly.
        /// </summary>
        private CCContentDiscoveryType discoverTypeField;
        public bool discoverTypeFieldSpecified = false;
        private string contentValueField;
        public bool contentValueFieldSpecified = false;
        private Int32 contentTypeField;
        public bool contentTypeFieldSpecified = false;
        private string contentNameField;
        public bool contentNameFieldSpecified = false;

        /// <summary>
        /// The setter is the only path that both stores discoverType and marks it present, and
        /// setFieldValue goes through it as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CCContentDiscoveryType discoverType
        {
            get
            {
                return this.discoverTypeField;
            }
            set
            {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment. The flag therefore changes only through
        /// discoverType or discoverTypeFieldSpecified, and the same holds for every is…Set property
        /// in this class.
        /// </summary>
        public bool isdiscoverTypeSet
        {
            get { return discoverTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contentValue
        {
            get
            {
                return this.contentValueField;
            }
            set
            {
                this.contentValueField = value;
                this.contentValueFieldSpecified = true;
            }
        }

        public bool iscontentValueSet
        {
            get { return contentValueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }

        public bool iscontentTypeSet
        {
            get { return contentTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string contentName
        {
            get
            {
                return this.contentNameField;
            }
            set
            {
                this.contentNameField = value;
                this.contentNameFieldSpecified = true;
            }
        }

        public bool iscontentNameSet
        {
            get { return contentNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding this class's name, its namespace and a fixed
        /// number. The number is passed as written and is not computed here.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DiscoveryContentInfo", "AppDataContract", 511578391);
        }


        /// <summary>
        /// Copies the field's value into fieldValue and returns whether that field was set. A
        /// caller sees false both for a known field that is unset and for an unknown id. The switch
        /// on fieldId % 10 narrows the candidates before the exact test. For example, 13319844 % 10
        /// is 4, so contentName sits in case 4, while 3169987 and 13521747 both end in 7 and share
        /// case 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4: {
                    if (fieldId == 13319844) {

                        // For an unset field, fieldValue still receives the current contents (null
                        // for a string), and the false return tells the caller to ignore it.
                        fieldValue = contentName;
                        return contentNameFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3169987) {

                        fieldValue = discoverType;
                        return discoverTypeFieldSpecified;
                    }
                    else if (fieldId == 13521747) {

                        fieldValue = contentType;
                        return contentTypeFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 872568) {

                        fieldValue = contentValue;
                        return contentValueFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id that no case matches. This includes 0 from getNameToFieldId and
            // negative ids, whose remainder is negative and matches no case. fieldValue is left as
            // the caller passed it.
            return false;

        }


        /// <summary>
        /// Writes through the public properties, so each accepted id also sets the field's present
        /// flag. The object is cast straight to the field's type. A boxed value of another type
        /// throws InvalidCastException. Null is accepted for the two strings but throws for
        /// contentType, because unboxing null fails. Ids that match no case are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4: {
                    if (fieldId == 13319844) {

                        contentName = (string) fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3169987) {

                        discoverType = (CCContentDiscoveryType) fieldValue;
                    }
                    else if (fieldId == 13521747) {

                        contentType = (Int32) fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 872568) {

                        contentValue = (string) fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// No field of this class holds a list, so the empty switch always falls through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps each property name to the id the other methods expect, comparing case-sensitively.
        /// Any other name, including null, yields 0. No field uses 0, so passing the result on
        /// gives false or null rather than an exception.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "discoverType": {
                    return 3169987;
                }
                case "contentValue": {
                    return 872568;
                }
                case "contentType": {
                    return 13521747;
                }
                case "contentName": {
                    return 13319844;
                }
            }
            return 0;
        }


        /// <summary>
        /// Builds a fresh descriptor for one field, or returns null for an unknown id. The fifth
        /// argument is true only for discoverType, the one field typed XmlChoiceEnum. These
        /// descriptors must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 4: {
                    if (fieldId == 13319844) {

                        return new Fdef("contentName", PrimitiveType.XmlString, 13319844, false, false) ;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3169987) {

                        return new Fdef("discoverType", PrimitiveType.XmlChoiceEnum, 3169987, false, true) ;
                    }
                    else if (fieldId == 13521747) {

                        return new Fdef("contentType", PrimitiveType.XmlShortType, 13521747, false, false) ;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 872568) {

                        return new Fdef("contentValue", PrimitiveType.XmlString, 872568, false, false) ;
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in property declaration order, so callers may change it
        /// without affecting later calls. It must list the same names, types and ids as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            return 
                new List<Fdef> 
                {
                    new Fdef("discoverType", PrimitiveType.XmlChoiceEnum, 3169987, false, true), new Fdef("contentValue", PrimitiveType.XmlString, 872568, false, false), new Fdef("contentType", PrimitiveType.XmlShortType, 13521747, false, false), new Fdef("contentName", PrimitiveType.XmlString, 13319844, false, false)
                } ;
        }


        /// <summary>
        /// Returns a new attribute matching the field's declared serialization, or null when the
        /// field does not carry the requested kind. All four fields are XML attributes. Asking any
        /// of them for AttributeEnum.XmlElement finds no inner case, leaves the if, breaks and ends
        /// at null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 4: {
                    if (fieldId == 13319844) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3169987) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    else if (fieldId == 13521747) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 872568) {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute() ;
                            }
                            case AttributeEnum.ImwsDataMember: {
                                return new IMWSDataMember() ;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }


        /// <summary>
        /// Returns the class-level attribute of the requested kind: a new SerializableAttribute, an
        /// XmlRootAttribute with the same root name, empty namespace and non-nullable setting as
        /// the declaration, or an IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_DiscoveryContentInfo") {Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.ImwsDataContract: {
                    return new IMWSDataContract() ;
                }
            }
            return null;
        }
    }
}
