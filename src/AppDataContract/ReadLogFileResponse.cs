/*
 * Defines a response message for reading a log file. It holds connection and compression flags, an
 * append type, a subscription id, a related file path, a list of log lines, filter settings, log
 * file properties and a client entity. Every property setter raises a matching public Specified
 * flag. The numeric-id accessors read, write and describe the same nine fields, first branching on
 * the id's last digit and then matching the exact id. getNameToFieldId maps each field name to its
 * id. getFieldValue returns the Specified flag, so a caller can skip fields that were never
 * assigned. The attribute overrides report what is declared on the class and the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_ReadLogFileResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ReadLogFileResponse : CSMessageBase
    {

        /// <summary>
        /// This holds the value behind connectionLost. The false default is not distinguishable
        /// from an assigned false except through connectionLostFieldSpecified.
        /// </summary>
        private bool connectionLostField;

        /// <summary>
        /// This property is written as an XML attribute rather than a child element, as are
        /// handledAsCompressedFile, type, subscriptionId and relatedLogFilePath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  bool connectionLost
        {
            get
            {
                return this.connectionLostField;
            }
            set
            {
                this.connectionLostField = value;
                // Assigning false still counts as specified, so the flag records that a value was
                // assigned, not that the value is true.
                this.connectionLostFieldSpecified = true;
            }
        }

        public bool isconnectionLostSet
        {
            get { return connectionLostFieldSpecified; }
            // Assignments to this property are dropped; only the property setter or the public
            // field changes the flag.
            set { }
        }

        /// <summary>
        /// XmlIgnore keeps this bookkeeping flag out of the XML itself; it is public so
        /// serialization code can read it or reset it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool connectionLostFieldSpecified;

        private bool handledAsCompressedFileField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  bool handledAsCompressedFile
        {
            get
            {
                return this.handledAsCompressedFileField;
            }
            set
            {
                this.handledAsCompressedFileField = value;
                // This follows the same pattern as connectionLost: any assigned value raises the
                // flag, and getFieldValue reports that flag for id 16295115.
                this.handledAsCompressedFileFieldSpecified = true;
            }
        }

        public bool ishandledAsCompressedFileSet
        {
            get { return handledAsCompressedFileFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool handledAsCompressedFileFieldSpecified;

        private LogFileFilterProperties filterPropField;

        /// <summary>
        /// filterProp, clientEntity, logs and properties are written as unqualified child elements,
        /// unlike the scalar fields that are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  LogFileFilterProperties filterProp
        {
            get
            {
                return this.filterPropField;
            }
            set
            {
                this.filterPropField = value;
                // Assigning null marks filterProp as specified even though getFieldValue will then
                // substitute an empty LogFileFilterProperties and report false.
                this.filterPropFieldSpecified = true;
            }
        }

        public bool isfilterPropSet
        {
            get { return filterPropFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterPropFieldSpecified;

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

        /// <summary>
        /// The enum starts at its zero value until assigned; typeFieldSpecified is what separates
        /// that default from a deliberate choice.
        /// </summary>
        private LiveLogsAppendType typeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  LiveLogsAppendType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified;

        /// <summary>
        /// The field is a signed int; setFieldValue unboxes it with (int), so the boxed value
        /// passed in must be an int.
        /// </summary>
        private int subscriptionIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  int subscriptionId
        {
            get
            {
                return this.subscriptionIdField;
            }
            set
            {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet
        {
            get { return subscriptionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subscriptionIdFieldSpecified;

        private List<string> logsField;

        /// <summary>
        /// Putting XmlElement on a list makes each string its own repeated &lt;logs&gt; element,
        /// with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("String")]
        public  List<string> logs
        {
            get
            {
                return this.logsField;
            }
            set
            {
                this.logsField = value;
                // The list reference is stored as given, not copied, so later changes made by the
                // caller show through this property.
                this.logsFieldSpecified = true;
            }
        }

        public bool islogsSet
        {
            get { return logsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool logsFieldSpecified;

        /// <summary>
        /// A null path can be assigned; the flag is still raised, and getFieldValue passes the null
        /// through instead of substituting anything.
        /// </summary>
        private string relatedLogFilePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string relatedLogFilePath
        {
            get
            {
                return this.relatedLogFilePathField;
            }
            set
            {
                this.relatedLogFilePathField = value;
                this.relatedLogFilePathFieldSpecified = true;
            }
        }

        public bool isrelatedLogFilePathSet
        {
            get { return relatedLogFilePathFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relatedLogFilePathFieldSpecified;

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
    
        /// <summary>
        /// The class definition names the type and its namespace; the trailing number is passed as
        /// is and is not used elsewhere in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReadLogFileResponse","AppDataContract",510421675);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into buckets by their last digit. 3575610 and 8685050 end in 0, 7104251
            // in 1, 11672354 and 6586254 in 4, 16295115 in 5, 3327407 and 13471027 in 7, and
            // 2395928 in 8. An id whose digit has no case, or whose bucket lacks that exact id,
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // Value-type fields are returned boxed even when never assigned, for
                            // example false or 0, and the return value is the only sign that the
                            // value is a default.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 8685050:
                            fieldValue = this.relatedLogFilePath;
                            return this.relatedLogFilePathFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId)
                    {
                        case 7104251:
                            // Object fields that are null are replaced by a new empty instance and
                            // reported as unset, so the caller always gets a non-null object to
                            // work with.
                            if (this.filterProp == null)
                            {
                                fieldValue = new LogFileFilterProperties();
                                return false;
                            } 
                            fieldValue = this.filterProp;
                            return this.filterPropFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 11672354:
                            fieldValue = this.connectionLost;
                            return this.connectionLostFieldSpecified;
                        case 6586254:
                            if (this.clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } 
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 16295115:
                            fieldValue = this.handledAsCompressedFile;
                            return this.handledAsCompressedFileFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 3327407:
                            // A null logs list comes back as a new empty List<string> with false,
                            // so "never set" and "set to null" look the same to the caller.
                            if (this.logs == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            } 
                            fieldValue = this.logs;
                            return this.logsFieldSpecified;
                        case 13471027:
                            if (this.properties == null)
                            {
                                fieldValue = new LogFileProperties();
                                return false;
                            } 
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 2395928:
                            // The current int is returned boxed; it is 0 with a false result when
                            // nothing was assigned.
                            fieldValue = this.subscriptionId;
                            return this.subscriptionIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// This mirrors getFieldValue's bucket dispatch. Each match assigns through the property
        /// setter, so the Specified flag is raised. An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // A boxed value of the wrong type throws InvalidCastException, and
                            // null throws NullReferenceException because an enum cannot be unboxed
                            // from null.
                            this.type = (LiveLogsAppendType)fieldValue;
                            break;
                        case 8685050:
                            this.relatedLogFilePath = (string)fieldValue;
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7104251:
                            this.filterProp = (LogFileFilterProperties)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11672354:
                            // The same unboxing rules apply here: only a boxed bool is accepted,
                            // and null throws rather than clearing the field.
                            this.connectionLost = (bool)fieldValue;
                            break;
                        case 6586254:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16295115:
                            this.handledAsCompressedFile = (bool)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3327407:
                            // Null is accepted for reference-typed fields such as logs, and it
                            // still marks them as specified.
                            this.logs = (List<string>)fieldValue;
                            break;
                        case 13471027:
                            this.properties = (LogFileProperties)fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2395928:
                            this.subscriptionId = (int)fieldValue;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so no field, including the logs list, gets an element instance
        /// here; the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "connectionLost": return 11672354;
                case "handledAsCompressedFile": return 16295115;
                case "filterProp": return 7104251;
                case "clientEntity": return 6586254;
                case "type": return 3575610;
                case "subscriptionId": return 2395928;
                case "logs": return 3327407;
                case "relatedLogFilePath": return 8685050;
                case "properties": return 13471027;
            }

            // The string switch is case sensitive, so "Logs" or an unknown name returns 0, and the
            // other accessors treat 0 as no field.
            return 0;
        }
        
        /// <summary>
        /// The same digit-then-id dispatch returns a fresh Fdef for each known id and returns null
        /// for anything else.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            // The last constructor argument is true only in this enum entry, both
                            // here and in getAllFields.
                            return new Fdef("type", PrimitiveType.pt_enum, 3575610, false, true);
                        case 8685050:
                            return new Fdef("relatedLogFilePath", PrimitiveType.pt_string, 8685050, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7104251:
                            return new Fdef("filterProp", PrimitiveType.pt_Object, 7104251, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11672354:
                            return new Fdef("connectionLost", PrimitiveType.pt_bool, 11672354, false, false);
                        case 6586254:
                            return new Fdef("clientEntity", PrimitiveType.pt_Object, 6586254, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16295115:
                            return new Fdef("handledAsCompressedFile", PrimitiveType.pt_bool, 16295115, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3327407:
                            // The fourth constructor argument is true only for this List<string>
                            // field; its element type is given as pt_string.
                            return new Fdef("logs", PrimitiveType.pt_string, 3327407, true, false);
                        case 13471027:
                            return new Fdef("properties", PrimitiveType.pt_Object, 13471027, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 2395928:
                            return new Fdef("subscriptionId", PrimitiveType.pt_uint32, 2395928, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The list follows the property declaration order rather than id order. Each entry repeats
        /// the arguments getFieldDef uses, so a change to one must be copied to the other.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("connectionLost", PrimitiveType.pt_bool, 11672354, false, false),
                new Fdef("handledAsCompressedFile", PrimitiveType.pt_bool, 16295115, false, false),
                new Fdef("type", PrimitiveType.pt_enum, 3575610, false, true),
                new Fdef("subscriptionId", PrimitiveType.pt_uint32, 2395928, false, false),
                new Fdef("relatedLogFilePath", PrimitiveType.pt_string, 8685050, false, false),
                new Fdef("filterProp", PrimitiveType.pt_Object, 7104251, false, false),
                new Fdef("clientEntity", PrimitiveType.pt_Object, 6586254, false, false),
                new Fdef("logs", PrimitiveType.pt_string, 3327407, true, false),
                new Fdef("properties", PrimitiveType.pt_Object, 13471027, false, false)
            };
        }
        
        /// <summary>
        /// Each field answers only the attribute kinds declared on its property:
        /// xmlAttributeAttribute for scalars, xmlElementAttribute for child elements, plus
        /// dataMemberAttribute for all. Any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, 
                                                                  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 8685050:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7104251:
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
                case 4:
                    switch (fieldId)
                    {
                        case 11672354:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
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
                case 5:
                    switch (fieldId)
                    {
                        case 16295115:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3327407:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    // The explicit element name "logs" is repeated here so that
                                    // the returned attribute matches the one declared on the
                                    // property.
                                    return new System.Xml.Serialization.XmlElementAttribute("logs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // logs is the only field in this class that answers listAttribute,
                                // and it returns the same "String" argument that is declared on
                                // the property.
                                case AttributeEnum.listAttribute:
                                     return new ListAttribute("String");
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
                case 8:
                    switch (fieldId)
                    {
                        case 2395928:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // This is reached by an unknown id, an id in the wrong bucket, or an attribute kind
            // that the field does not declare.
            return null;
        }
        
        /// <summary>
        /// The overrides return the class's Serializable, XmlRoot and data contract attributes. The
        /// root element name and the empty namespace are repeated from the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                  case AttributeEnum.serializableAttribute:
                      return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReadLogFileResponse"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    
    }
}
