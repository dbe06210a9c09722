/*
 * Carries the reply to an archiving data source configuration as a message with four object-valued
 * fields: an error response, a data source entity, an indexing server entity and a file server
 * description. Each setter records the value and sets a public flag, and getFieldValue reports
 * that flag as its result, so a reader can tell a field that was sent from one left at null. The
 * overridden methods resolve fields by integer ID, first by the ID's last digit and then by exact
 * match, and getNameToFieldId supplies those IDs from names. The attribute and field-definition
 * lookups repeat what the property attributes already declare, so both must change together.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using Attr = System.Attribute;

namespace ValroRen
{
    #region TMMsg_ConfigureArchivingDataSourceResponse class

    /// <summary>
    /// Mapped to the XML root element TMMsg_ConfigureArchivingDataSourceResponse. getClassAttribute
    /// returns the same name, empty namespace and IsNullable = false.
    /// </summary>
    [Serializable]
    [XmlRoot("TMMsg_ConfigureArchivingDataSourceResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ConfigureArchivingDataSourceResponse : CSMessageBase
    {
        /// <summary>
        /// Error payload of the reply; it is null and unflagged until assigned.
        /// </summary>
        private GenericResp errorRespField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
        {
            get {return errorRespField;} 
            // Assigning, null included, sets errorRespFieldSpecified to true.
            set 
            { 
                errorRespField = value;
                errorRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through errorRespFieldSpecified
        /// or the errorResp setter.
        /// </summary>
        public bool iserrorRespSet { get { return errorRespFieldSpecified; } set { } }
        public bool errorRespFieldSpecified;

        /// <summary>
        /// Unlike the request's dataSource, this field is a CvEntitiesDataContract.ClientEntity,
        /// while fileServer holds the AppDataContract.ArchiverDataSource. Both classes still use ID
        /// 14179429 for dataSource.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity dataSourceField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity dataSource
        {
            get {return dataSourceField;} 
            set 
            { 
                dataSourceField = value;
                dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet { get { return dataSourceFieldSpecified; } set { } }
        public bool dataSourceFieldSpecified;

        private CvEntitiesDataContract.ClientEntity indexingServerField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity indexingServer
        {
            get {return indexingServerField;} 
            set 
            { 
                indexingServerField = value;
                indexingServerFieldSpecified = true;
            }
        }

        public bool isindexingServerSet { get { return indexingServerFieldSpecified; } set { } }
        public bool indexingServerFieldSpecified;

        /// <summary>
        /// File server description, of the same AppDataContract.ArchiverDataSource type that the
        /// request sends as dataSource.
        /// </summary>
        private AppDataContract.ArchiverDataSource fileServerField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.ArchiverDataSource fileServer
        {
            get {return fileServerField;} 
            set 
            { 
                fileServerField = value;
                fileServerFieldSpecified = true;
            }
        }

        public bool isfileServerSet { get { return fileServerFieldSpecified; } set { } }
        public bool fileServerFieldSpecified;


#region XmlManagedMsg methods

        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace and fixed
        /// number, which differs from the request's number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ConfigureArchivingDataSourceResponse", "ValroRen", 202926207);  
        }

        /// <summary>
        /// Dispatches on the last digit of fieldId and then on the exact ID. Every field here is an
        /// object, so each branch hands back a fresh default instance with false when the stored
        /// value is null, and otherwise the stored object with its flag. For example, 9438175 % 10
        /// = 5 reaches fileServer, while an ID such as 9438165 also lands in case 5 but fails the
        /// exact test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 1:
                if (2909491 == fieldId)
                {
                    if (this.indexingServer == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.indexingServer;
                    return this.indexingServerFieldSpecified;
                }
                return false;
            // errorResp is the only field whose ID ends in 4.
            case 4:
                if (10706424 == fieldId)
                {
                    if (this.errorResp == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.errorResp;
                    return this.errorRespFieldSpecified;
                }
                return false;
            case 5:
                if (9438175 == fieldId)
                {
                    if (this.fileServer == null)
                    {
                        fieldValue = new AppDataContract.ArchiverDataSource();
                        return false;
                    }
                    fieldValue = this.fileServer;
                    return this.fileServerFieldSpecified;
                }
                return false;
            case 9:
                if (14179429 == fieldId)
                {
                    if (this.dataSource == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.dataSource;
                    return this.dataSourceFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts to the declared type and assigns through the property, so the flag becomes true
        /// even when null is passed. A value whose runtime type is not assignable to the declared
        /// type throws InvalidCastException. This includes an object meant for the request's
        /// dataSource when it is not a ClientEntity. Unknown IDs change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch (fieldId%10)
            {
            case 1:
                if (2909491 == fieldId)
                {
                    this.indexingServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                }
                break;
            case 4:
                if (10706424 == fieldId)
                {
                    this.errorResp = (GenericResp)fieldValue;
                    break;
                }
                break;
            case 5:
                if (9438175 == fieldId)
                {
                    this.fileServer = (AppDataContract.ArchiverDataSource)fieldValue;
                    break;
                }
                break;
            case 9:
                if (14179429 == fieldId)
                {
                    this.dataSource = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// No field here yields an element instance; every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId%10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-ID map. Unknown names give 0, which getFieldValue answers with
        /// false, setFieldValue ignores and the definition and attribute lookups answer with null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "errorResp":
                return 10706424;
            case "dataSource":
                return 14179429;
            case "indexingServer":
                return 2909491;
            case "fileServer":
                return 9438175;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All four fields are described as CLASS, and an ID that matches none of them yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch (fieldId%10)
            {
            case 1:
                if (2909491 == fieldId) 
                    return new Fdef("indexingServer", PrimitiveType.CLASS, 2909491u, false, false);
                return null;
            case 4:
                if (10706424 == fieldId) 
                    return new Fdef("errorResp", PrimitiveType.CLASS, 10706424u, false, false);
                return null;
            case 5:
                if (9438175 == fieldId) 
                    return new Fdef("fileServer", PrimitiveType.CLASS, 9438175u, false, false);
                return null;
            case 9:
                if (14179429 == fieldId) 
                    return new Fdef("dataSource", PrimitiveType.CLASS, 14179429u, false, false);
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the four fields in declaration order, each as CLASS with both trailing flags
        /// false.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){new Fdef("errorResp", PrimitiveType.CLASS, 10706424u, false, false),
            new Fdef("dataSource", PrimitiveType.CLASS, 14179429u, false, false),
            new Fdef("indexingServer", PrimitiveType.CLASS, 2909491u, false, false),
            new Fdef("fileServer", PrimitiveType.CLASS, 9438175u, false, false),
            };
        }

        /// <summary>
        /// Every field here is an unqualified XML element, so asking for XmlAttributeAttribute
        /// yields null for any ID, just like an unknown ID does.
        /// </summary>
        public override Attr getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 1:
                if (2909491 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 4:
                if (10706424 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 5:
                if (9438175 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 9:
                if (14179429 == fieldId)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, the XmlRoot settings and IMWSDataContract
        /// standing for [DataContract]; other kinds give null.
        /// </summary>
        public override Attr getClassAttribute(AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ConfigureArchivingDataSourceResponse"){ Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
#endregion
    }
    #endregion TMMsg_ConfigureArchivingDataSourceResponse class
}
