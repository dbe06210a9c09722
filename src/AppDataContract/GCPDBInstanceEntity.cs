/*
 * Holds nine attributes of one database instance, eight strings and one int, and exposes them both
 * as properties for XmlSerializer and DataContractSerializer and through the numeric field-id
 * interface declared by CSMessageBase. Every property setter stores its value and raises a paired
 * public specified flag, which the field-id getters return, so an assigned field can be told from
 * one never touched. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then bucket that id by its last decimal digit and compare it
 * exactly. getAllFields and getClassAttribute describe the whole message without an id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Root element App_GCPDBInstanceEntity in an empty namespace. getClassAttribute rebuilds these
    /// settings as its own copy, so the two must be edited together to stay alike.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GCPDBInstanceEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class GCPDBInstanceEntity : CSMessageBase
    {
        /// <summary>
        /// Backing value for engineVersion, null until the property setter runs; the field-id
        /// methods reach it only through the property.
        /// </summary>
        private string engineVersionField;

        /// <summary>
        /// Public, so code outside this class can reset it. Inside the class only the engineVersion
        /// setter writes it, and always to true.
        /// </summary>
        public bool engineVersionFieldSpecified;

        /// <summary>
        /// Each later value and flag pair follows the engineVersion rule; appType differs only in
        /// holding an int.
        /// </summary>
        private string endpointField;

        public bool endpointFieldSpecified;

        private string instanceIdField;

        public bool instanceIdFieldSpecified;

        private string portField;

        public bool portFieldSpecified;

        private string dbEngineField;

        public bool dbEngineFieldSpecified;

        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so appTypeFieldSpecified is the only way to tell an assigned 0
        /// from a field never set.
        /// </summary>
        private int appTypeField;

        /// <summary>
        /// Raised by the appType setter even when the value assigned is 0.
        /// </summary>
        public bool appTypeFieldSpecified;

        private string regionNameField;

        public bool regionNameFieldSpecified;

        private string projectField;

        public bool projectFieldSpecified;

        /// <summary>
        /// Mirrors engineVersionFieldSpecified. The empty setter throws away whatever is assigned,
        /// so writing false here leaves the field marked as set. Each is...Set property below does
        /// the same for its own flag.
        /// </summary>
        public Boolean isengineVersionSet
        {
            get { return this.engineVersionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written by XmlSerializer as an XML attribute on the object's element and included by
        /// DataContractSerializer as a data member.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string engineVersion
        {
            get
            {
                return this.engineVersionField;
            }
            // Every assignment, null or empty string included, marks the field specified.
            // setFieldValue goes through here, so a null passed to it also counts as set.
            set
            {
                this.engineVersionField = value;
                this.engineVersionFieldSpecified = true;
            }
        }
        public Boolean isendpointSet
        {
            get { return this.endpointFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string endpoint
        {
            get
            {
                return this.endpointField;
            }
            set
            {
                this.endpointField = value;
                this.endpointFieldSpecified = true;
            }
        }
        public Boolean isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public Boolean isportSet
        {
            get { return this.portFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public Boolean isdbEngineSet
        {
            get { return this.dbEngineFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string dbEngine
        {
            get
            {
                return this.dbEngineField;
            }
            set
            {
                this.dbEngineField = value;
                this.dbEngineFieldSpecified = true;
            }
        }
        public Boolean isdisplayNameSet
        {
            get { return this.displayNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirror of appTypeFieldSpecified; reading it is how to tell an assigned 0 from the
        /// default.
        /// </summary>
        public Boolean isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Typed xmInt in getFieldDef and getAllFields, the only field here that is not xmString;
        /// setFieldValue unboxes it as int.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            // Assigning 0, the default, still raises appTypeFieldSpecified, so getFieldValue then
            // returns true with a boxed 0.
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public Boolean isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public Boolean isprojectSet
        {
            get { return this.projectFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public string project
        {
            get
            {
                return this.projectField;
            }
            set
            {
                this.projectField = value;
                this.projectFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a fixed
        /// class number. This class passes the number through and never reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPDBInstanceEntity", "AppDataContract", 519482346);
        }

        /// <summary>
        /// Looks up the property for fieldId, writes its current value into fieldValue and returns
        /// that field's specified flag rather than any test of the value. A known field never set
        /// still overwrites fieldValue, with null or with 0 for appType, yet returns false. Unknown
        /// ids, including 0 from getNameToFieldId for an unknown name, return false and leave
        /// fieldValue as passed in. CSMessageBase.fieldIsInitialized uses only this return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects a bucket and the full id is then compared: project is
            // 9456409, 9456409 % 10 is 9, so only case 9 checks it. Digits 2 and 4 have no field,
            // and a negative id gives a negative remainder in C#, so both fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        fieldValue = this.dbEngine;
                        // For dbEngine, the returned flag, not the value, is the answer: an
                        // explicit null returns true.
                        return this.dbEngineFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else if (fieldId == 11371771)
                    {
                        // appType is boxed as an int, so a caller reading fieldValue must unbox it
                        // to int, not to long or string.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if (fieldId == 3446913)
                    {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 5798815)
                    {
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if (fieldId == 9833526)
                    {
                        fieldValue = this.engineVersion;
                        return this.engineVersionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        fieldValue = this.endpoint;
                        return this.endpointFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // instanceId (12831888) is the only id ending in 8 and project (9456409) the only
                // one ending in 9, so these buckets each hold one test.
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 9456409)
                    {
                        fieldValue = this.project;
                        return this.projectFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    // Reached for ids ending in 2 or 4 and for negative ids; fieldValue is left
                    // untouched.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property picked by the same buckets as getFieldValue, so the
        /// specified flag is raised as a side effect. An id that matches no field leaves every
        /// field unchanged and reports nothing, since the method has no result.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        // A value that is neither a string nor null makes this cast throw
                        // InvalidCastException. Null casts to a null string and is stored as set.
                        this.dbEngine = ((string)(fieldValue));
                    }
                    // Ending the case with break means an id in a known bucket but not equal to
                    // its field, such as 1383510, is ignored without notice.
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        this.displayName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11371771)
                    {
                        // Unboxing needs a boxed int exactly. Null throws NullReferenceException,
                        // and a boxed long, short or string throws InvalidCastException. A value
                        // read back from getFieldValue round-trips, but a parsed or widened number
                        // must be converted first.
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        this.port = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        this.regionName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        this.engineVersion = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        this.endpoint = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 9456409)
                    {
                        this.project = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default label exists, so null comes back for any id; getFieldDef types every
        /// field as xmString or xmInt, none as a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, null included, returns
        /// 0, an id no field here uses, so each id-based method then reports a miss.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "engineVersion":
                    return 9833526;
                case "endpoint":
                    return 13049237;
                case "instanceId":
                    return 12831888;
                case "port":
                    return 3446913;
                case "dbEngine":
                    return 1383520;
                case "displayName":
                    return 2872941;
                case "appType":
                    return 11371771;
                case "regionName":
                    return 5798815;
                case "project":
                    return 9456409;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id with the same name, type and id that getAllFields lists,
        /// both trailing flags false. An unknown id returns null, which the caller must check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        return new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.xmString, 1383520, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xmString, 2872941, false, false);
                    }
                    else if (fieldId == 11371771)
                    {
                        // The only xmInt definition, matching the int property and the int
                        // unboxing in setFieldValue.
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.xmInt, 11371771, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if (fieldId == 3446913)
                    {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xmString, 3446913, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if (fieldId == 5798815)
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.xmString, 5798815, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if (fieldId == 9833526)
                    {
                        return new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.xmString, 9833526, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 13049237)
                    {
                        return new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.xmString, 13049237, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.xmString, 12831888, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 9456409)
                    {
                        return new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.xmString, 9456409, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Ids ending in 2 or 4, and negative ids, have no definition.
                    return null;
            }
        }

        /// <summary>
        /// A new list on every call, ordered as the properties are declared rather than by id or
        /// bucket, so the caller may change it freely. Its literals duplicate those of getFieldDef
        /// and getNameToFieldId, and nothing links them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("engineVersion", XmlManagedMsg.PrimitiveType.xmString, 9833526, false, false),
                    new XmlManagedMsg.Fdef("endpoint", XmlManagedMsg.PrimitiveType.xmString, 13049237, false, false),
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.xmString, 12831888, false, false),
                    new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.xmString, 3446913, false, false),
                    new XmlManagedMsg.Fdef("dbEngine", XmlManagedMsg.PrimitiveType.xmString, 1383520, false, false),
                    new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.xmString, 2872941, false, false),
                    new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.xmInt, 11371771, false, false),
                    new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.xmString, 5798815, false, false),
                    new XmlManagedMsg.Fdef("project", XmlManagedMsg.PrimitiveType.xmString, 9456409, false, false)};
        }

        /// <summary>
        /// Each field answers the same two kinds: XmlAttributeAttribute, like the marker on its
        /// property, and XmlManagedMsg.IMWSDataMember where the property itself carries DataMember.
        /// Other kinds return null from the inner switch, while an id failing the exact test in its
        /// bucket breaks out instead. Every returned attribute is a fresh instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 1383520)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5798815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 9833526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13049237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9456409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by ids whose last digit has no case and by ids that share a digit with a
            // field without equalling it, for example 12831880 in case 0.
            return null;
        }

        /// <summary>
        /// Answers Serializable, the class's XmlRoot settings and XmlManagedMsg.IMWSDataContract in
        /// place of the DataContract marker; any other kind returns null. Each call makes new
        /// objects.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    // A new SerializableAttribute, mirroring the Serializable marker on the class.
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Name, empty namespace and IsNullable false repeat the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GCPDBInstanceEntity")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
