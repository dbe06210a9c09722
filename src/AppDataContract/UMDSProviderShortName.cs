/*
 * Holds a provider's domain name and unsigned numeric id as two optional attributes, and exposes
 * them to generic code by numeric field id. The setters raise per-field present flags,
 * getFieldValue returns those flags, and setFieldValue writes through the same setters. Both ids
 * end in 5, so each id-based method has a single case and tells the two fields apart by exact
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class UMDSProviderShortName : CSMessageBase 
    {
        /// <summary>
        /// Each value is paired with a public present flag that starts false. The flag turns true
        /// on any assignment through the property, including null or 0.
        /// </summary>
        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        private UInt32 idField;
        public bool idFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through domainName or
        /// domainNameFieldSpecified.
        /// </summary>
        public bool isdomainNameSet
        {
            get { return domainNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt32 id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UMDSProviderShortName", "AppDataContract", 504140751);
        }


        /// <summary>
        /// 14205295 % 10 and 3355 % 10 are both 5, so case 5 holds both fields and the exact test
        /// decides between them. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5: {
                    if (fieldId == 14205295) {

                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    else if (fieldId == 3355) {

                        // id is boxed as UInt32, the same type setFieldValue expects to receive
                        // back.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    break;
                }
            }
            return false;

        }


        /// <summary>
        /// Writes through the properties, marking the field present. id must arrive as a boxed
        /// UInt32. A boxed Int32 of the same value throws InvalidCastException, and null throws on
        /// unboxing. domainName accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 5: {
                    if (fieldId == 14205295) {

                        domainName = (string) fieldValue;
                    }
                    else if (fieldId == 3355) {

                        id = (UInt32) fieldValue;
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Neither field holds a list, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Unknown names give 0, which matches neither id, so the other methods treat it as absent.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "domainName": {
                    return 14205295;
                }
                case "id": {
                    return 3355;
                }
            }
            return 0;
        }


        /// <summary>
        /// domainName is described as XmlCharStringType and id as XmlInteger. These descriptors
        /// must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 5: {
                    if (fieldId == 14205295) {

                        return new Fdef("domainName", PrimitiveType.XmlCharStringType, 14205295, false, false) ;
                    }
                    else if (fieldId == 3355) {

                        return new Fdef("id", PrimitiveType.XmlInteger, 3355, false, false) ;
                    }
                    break;
                }
            }
            return null;
        }


        public override List<Fdef> getAllFields()
        {

            return 
                new List<Fdef> 
                {
                    new Fdef("domainName", PrimitiveType.XmlCharStringType, 14205295, false, false), new Fdef("id", PrimitiveType.XmlInteger, 3355, false, false)
                } ;
        }


        /// <summary>
        /// Both fields are XML attributes. Asking for any kind other than XmlAttribute or
        /// ImwsDataMember, such as XmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 5: {
                    if (fieldId == 14205295) {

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
                    else if (fieldId == 3355) {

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


        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProviderShortName") {Namespace = "", IsNullable = false } ;
                }
                case AttributeEnum.ImwsDataContract: {
                    return new IMWSDataContract() ;
                }
            }
            return null;
        }
    }
}
