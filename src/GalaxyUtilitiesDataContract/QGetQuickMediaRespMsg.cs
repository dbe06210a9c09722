/*
 * Carries a response holding a list of QQuickMedia entries together with a header and an error,
 * exposing these three fields both as properties and through the numeric field-ID interface of
 * CSMessageBase. Each property setter records that its field was assigned, and getFieldValue
 * returns a value along with that flag. Methods that take an ID switch on its last decimal digit
 * and then compare the full ID, while getNameToFieldId maps a property name to that ID. Because
 * medias is a list, getElementInstance returns a new QQuickMedia for its ID.
 */
namespace GalaxyUtilitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QGetQuickMediaRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetQuickMediaRespMsg : CSMessageBase {
        
        /// <summary>
        /// Starts null; the setter stores the list it is given, including null or an empty list,
        /// and marks it specified either way, keeping that same instance rather than a copy.
        /// </summary>
        private System.Collections.Generic.List<QQuickMedia> mediasField;
        
        public bool mediasFieldSpecified;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("medias", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QQuickMedia")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<QQuickMedia> medias {
            get {
                return this.mediasField;
            }
            set {
                this.mediasField = value;
                this.mediasFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; the setter discards whatever is assigned, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool ismediasSet {
            get {
                return this.mediasFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

         /// <summary>
         /// Reports the type's name, namespace and a fixed class ID; the name and namespace strings
         /// match the class and namespace declared in this file.
         /// </summary>
         public override Cdef getClassDef() {
            Cdef cdef = new Cdef("QGetQuickMediaRespMsg","GalaxyUtilitiesDataContract",100663539);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) { 
            // The three IDs 12487951, 12898824 and 3465869 end in 1, 4 and 9, so each has a case
            // of its own, and an ID ending in any other digit, or a negative ID, goes straight to
            // default and returns false.
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 12487951)) //QField.medias_FID
                    {
                        if (this.medias == null)
                        {
                        // A null medias yields a new empty list and false, so the caller can
                        // enumerate the result without a null check; adding items to that list
                        // does not populate this message, because the field stays null.
                        fieldValue = new System.Collections.Generic.List<QQuickMedia>();
                        return false;
                        }
                        else
                        {
                        // The stored list itself is returned, not a copy, so changes the caller
                        // makes to it are visible through medias.
                        fieldValue = this.medias;
                        return this.mediasFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 4:
                {
                    if ((fieldId == 12898824)) //QField.error_FID
                    {
                        // A null error becomes a new empty QErrorMsg with false, and header in
                        // case 9 follows the same rule.
                        if ((object)this.error == null)
                        {
                        fieldValue = new QErrorMsg();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        if ((object)this.header == null)
                        {
                        fieldValue = new QHeaderMsg();
                        return false;
                        }
                        else
                        {
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                default:
                    {
                        return false;
                    }
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) { 
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 12487951)) //QField.medias_FID
                    {
                        // The cast accepts null or a List<QQuickMedia>; a list of another element
                        // type or an array throws InvalidCastException, leaving medias and its
                        // flag unchanged.
                        this.medias = ((System.Collections.Generic.List<QQuickMedia>)(fieldValue));
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 12898824)) //QField.error_FID
                    {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
                }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// For the medias ID this returns a new QQuickMedia on each call, an instance of the list's
        /// element type; every other ID, including those of header and error, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 

            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 12487951)) //QField.medias_FID
                    {
                        Object obj = new QQuickMedia();
                        return obj;
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    {
                        return null;
                    }
            }
        }
        
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName)
            {
                case "medias":
                    return 12487951;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            // Unknown or differently cased names give 0; since 0 % 10 is 0 and no case here
            // handles 0, every ID-based method then takes its default path.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) { 
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 12487951)) //QField.medias_FID
                    {
                        // medias is the only field whose fourth Fdef argument is true; it and both
                        // object fields use PrimitiveType.DEF, and getAllFields repeats the same
                        // arguments.
                        Fdef medias_Fdef = new Fdef("medias",PrimitiveType.DEF,12487951,true,false);
                        return medias_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if ((fieldId == 12898824)) //QField.error_FID
                    {
                        Fdef error_Fdef = new Fdef("error",PrimitiveType.DEF,12898824,false,false);
                        return error_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        Fdef header_Fdef = new Fdef("header",PrimitiveType.DEF,3465869,false,false);
                        return header_Fdef;
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                    {
                        return null;
                    }
            }
        }
        
        /// <summary>
        /// Builds new definitions in declaration order, medias, header and error, using the same
        /// arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() { 
            List<Fdef> allFields = new List<Fdef>();
            Fdef medias_Fdef = new Fdef("medias",PrimitiveType.DEF,12487951,true,false);
            allFields.Add(medias_Fdef);
            Fdef header_Fdef = new Fdef("header",PrimitiveType.DEF,3465869,false,false);
            allFields.Add(header_Fdef);
            Fdef error_Fdef = new Fdef("error",PrimitiveType.DEF,12898824,false,false);
            allFields.Add(error_Fdef);
            return allFields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 12487951)) //QField.medias_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute("medias");
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            // Only medias answers IMWS_LIST, returning a ListAttribute built from
                            // a type-name string; header and error return null for that kind.
                            case AttributeEnum.IMWS_LIST:
                                {
                                    ListAttribute attribute = new ListAttribute("GalaxyUtilitiesMsg.QQuickMedia");
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 12898824)) //QField.error_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 3465869)) //QField.header_FID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT:
                                {
                                    XmlElementAttribute attribute = new XmlElementAttribute();
                                    attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute;
                                }
                            case AttributeEnum.IMWS_DATAMEMBER:
                                {
                                    IMWSDataMember attribute = new IMWSDataMember();
                                    return attribute;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                }
                default:
                    {
                        break;
                    }
            }
            // Reached when an ID's last digit matches a case but the full ID does not, or when the
            // digit has no case at all.
            return null;
        }
        
        /// <summary>
        /// Returns new objects for SERIALIZABLE, for XML_ROOT with the class's root name, an empty
        /// namespace and IsNullable false, and for IMWS_DATACONTRACT; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        SerializableAttribute attribute = new SerializableAttribute();
                        return attribute;
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        XmlRootAttribute attribute = new XmlRootAttribute("GalaxyUtilities_QGetQuickMediaRespMsg");
                        attribute.Namespace = "";
                        attribute.IsNullable = false;
                        return attribute;
                    }
                case AttributeEnum.IMWS_DATACONTRACT:
                    {
                        IMWSDataContract attribute = new IMWSDataContract();
                        return attribute;
                    }
            }            
            return null;
        }
    }
}
