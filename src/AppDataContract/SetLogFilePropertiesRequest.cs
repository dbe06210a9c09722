/*
 * Defines a request message that names a log file and supplies new properties for it, along with
 * the client entity it concerns. Each property setter raises a public Specified flag, and the
 * numeric-id overrides inherited from CSMessageBase read, write and describe the three fields by
 * id. A caller can go from a field name through getNameToFieldId to the id, then to getFieldValue
 * or setFieldValue. getFieldValue reports whether the field was assigned. getFieldAttribute and
 * getClassAttribute return the same attributes declared on the properties and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SetLogFilePropertiesRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetLogFilePropertiesRequest : CSMessageBase
    {

        private string logFileNameField;

        /// <summary>
        /// The file name is serialized as an XML attribute, while clientEntity and properties
        /// become unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string logFileName
        {
            get
            {
                return this.logFileNameField;
            }
            set
            {
                this.logFileNameField = value;
                // Assigning null still raises the flag, so a request can carry an explicitly empty
                // file name that is distinct from one never set.
                this.logFileNameFieldSpecified = true;
            }
        }

        public bool islogFileNameSet
        {
            get { return logFileNameFieldSpecified; }
            // The setter is empty, so assignments here are lost; use the property setter or the
            // public field instead.
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logFileNameFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // This flag goes up on every assignment, and getFieldValue returns it for id
                // 6586254 whenever the entity is non-null.
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet
        {
            get { return clientEntityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientEntityFieldSpecified;

        private LogFileProperties propertiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  LogFileProperties properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                // The object reference is stored without copying, so changes the caller makes
                // afterwards to the LogFileProperties are visible here.
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet
        {
            get { return propertiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool propertiesFieldSpecified;
    
        public override Cdef getClassDef()
        {
            return new Cdef("SetLogFilePropertiesRequest","AppDataContract",516170046);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6586254 ends in 4 and lands in case 4. 14436747 and 13471027 both end in 7 and share
            // case 7, where the exact id picks the field. Any other id returns false with
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } 
                            // A non-null entity is returned together with its flag. It is normally
                            // true here, but it can be false if the public flag was cleared after
                            // assignment.
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 14436747:
                            // A string is returned as is, null included, unlike the object fields,
                            // which get an empty instance when null.
                            fieldValue = this.logFileName;
                            return this.logFileNameFieldSpecified;
                        case 13471027:
                            // A null properties object is swapped for a new empty
                            // LogFileProperties and reported as unset.
                            if (this.properties == null)
                            {
                                fieldValue = new LogFileProperties();
                                return false;
                            } 
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The same two-level dispatch is used as in getFieldValue. Each match goes through the
            // property setter, which raises the Specified flag. A value of the wrong type throws
            // InvalidCastException, and unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14436747:
                            this.logFileName = (string)fieldValue;
                            break;
                        case 13471027:
                            this.properties = (LogFileProperties)fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so this returns null for any id.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "logFileName": return 14436747;
                case "clientEntity": return 6586254;
                case "properties": return 13471027;
            }

            // An unmatched or wrongly cased name yields 0, which no accessor in this class
            // recognizes.
            return 0;
        }
        
        /// <summary>
        /// A new Fdef is returned per call for the three known ids; the arguments must stay in step
        /// with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.pt_Object, 6586254, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14436747:
                            return new Fdef("logFileName", PrimitiveType.pt_string, 14436747, false, false);
                        case 13471027:
                            return new Fdef("properties", PrimitiveType.pt_Object, 13471027, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // The entries follow the property declaration order and repeat the getFieldDef
            // arguments, so any change to one must be made in both places.
            return new List<Fdef>{
                new Fdef("logFileName", PrimitiveType.pt_string, 14436747, false, false),
                new Fdef("clientEntity", PrimitiveType.pt_Object, 6586254, false, false),
                new Fdef("properties", PrimitiveType.pt_Object, 13471027, false, false)
            };
        }
        
        public override Attribute getFieldAttribute(int fieldId, 
                                                                  AttributeEnum attributeName)
        {
            // logFileName answers xmlAttributeAttribute, while clientEntity and properties answer
            // xmlElementAttribute, and all three answer dataMemberAttribute. Any other id or
            // attribute kind falls through to null.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6586254:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14436747:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 13471027:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The switch returns new copies of the class-level attributes, with
            // "App_SetLogFilePropertiesRequest" as the root element name in an empty namespace;
            // other kinds give null.
            switch (attributeName)
            {
                  case AttributeEnum.serializableAttribute:
                      return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesRequest"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    
    }
}
