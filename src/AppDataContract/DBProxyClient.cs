/*
 * Holds a message with two members: a list of DBSoftwareConfig entries and a single GenericEntity.
 * Both are exposed as ordinary properties for XML and data-contract serializers, and also through
 * the numeric-id methods overridden from CSMessageBase. Each property setter raises a matching
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned member
 * from one left at its default. Every id-based method branches first on fieldId % 10 and then on
 * the exact id, and getNameToFieldId supplies those ids from member names, so the ids in all of
 * these methods must stay in step.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;

    [System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class DBProxyClient : CSMessageBase
    {
        /// <summary>
        /// Serialized as repeated unqualified dbSoftwareConfigList elements. The setter marks the
        /// list as specified even when null is assigned, so the flag records assignment, not
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBSoftwareConfig")]
        [DataMember] 
        public List<DBSoftwareConfig> dbSoftwareConfigList
        {
            get
            {
                return this.dbSoftwareConfigListField;
            }
            set
            {
                this.dbSoftwareConfigListField = value;
                this.dbSoftwareConfigListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Changed only by the setter or by direct assignment, since it is a public field;
        /// XmlSerializer ignores it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbSoftwareConfigListFieldSpecified;

        /// <summary>
        /// Only reports the flag; the empty setter discards whatever is assigned.
        /// </summary>
        public bool isdbSoftwareConfigListSet
        {
            get { return dbSoftwareConfigListFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as the list: any assignment, including null, raises clientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember] 
        public GenericEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified;

        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
        #region XmlManagedMsg implementation

        private List<DBSoftwareConfig> dbSoftwareConfigListField;
        private GenericEntity clientField;

        /// <summary>
        /// Describes this class by name and namespace for the message framework; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBProxyClient", "AppDataContract", 508142715);
        }
        
        /// <summary>
        /// Writes the member's value to fieldValue and returns whether it was assigned. The outer
        /// switch narrows by last digit: 6403365 % 10 is 5 and 1242059 % 10 is 9. An unknown id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6403365:
                // A null member yields a fresh empty instance and false, so callers get a usable
                // object; nothing is stored back into the field.
                if (this.dbSoftwareConfigList == null)
                {
                    fieldValue = new List<DBSoftwareConfig>();
                    return false;
                }
                            fieldValue = dbSoftwareConfigList;
                            return dbSoftwareConfigListFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                if (this.client == null)
                {
                    fieldValue = new GenericEntity();
                    return false;
                }
                            fieldValue = client;
                            return clientFieldSpecified;
                    }
                    break;
            }
            return false;        
        }
        
        /// <summary>
        /// Assigns through the property, so the Specified flag is raised. A value of the wrong type
        /// throws InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6403365:
                            dbSoftwareConfigList = (List<DBSoftwareConfig>) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            client = (GenericEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates element objects for the list member only: a new DBSoftwareConfig for 6403365,
        /// and null for client or any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6403365: return new DBSoftwareConfig();
                    } break; 
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match; any other name, including a different capitalization, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbSoftwareConfigList": return 6403365;
                case "client": return 1242059;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the list member, matching the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6403365: return new XmlManagedMsg.Fdef("dbSoftwareConfigList", XmlManagedMsg.PrimitiveType.P_COMPLEX, 6403365, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.P_COMPLEX, 1242059, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same definitions
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("dbSoftwareConfigList", XmlManagedMsg.PrimitiveType.P_COMPLEX, 6403365, true, false));
            l.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.P_COMPLEX, 1242059, false, false));
            return l;
            
        }
        
        /// <summary>
        /// Rebuilds one member's serialization attributes on request. Only the list member answers
        /// LIST; any other kind or an unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 6403365:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("dbSoftwareConfigList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.DBSoftwareConfig");
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1242059:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers only SERIALIZABLE, XMLROOT and DATACONTRACT, mirroring the attributes on the
        /// class; every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DBProxyClient" ) { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

        #endregion
    }
}
