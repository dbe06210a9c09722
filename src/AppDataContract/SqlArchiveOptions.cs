/*
 * Carries five optional values for one message: an instance entity, a client entity, source and
 * destination database information, and a source database name. Each value has a public presence
 * flag that its property setter turns on. Besides the typed properties, the class overrides a
 * generic id-based interface from CSMessageBase. getNameToFieldId turns a property name into a
 * numeric id. The get, set, definition and attribute methods then route that id by its last
 * decimal digit and compare it exactly. setFieldValue writes through the typed properties, so
 * values set by id also mark their flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The class-level attributes here are the ones getClassAttribute rebuilds as objects at run
    /// time, so a change to either place needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlArchiveOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlArchiveOptions : CSMessageBase
    {
        /// <summary>
        /// Backing store for instance; this class writes it only through the instance property,
        /// which keeps it in step with its presence flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Presence flag for instance: the property setter makes it true even when null is
        /// assigned, and nothing in this class sets it back to false. Being public, it can still be
        /// changed directly from outside. getFieldValue returns it as its result.
        /// </summary>
        public bool instanceFieldSpecified;

        private DatabaseInformation destDatabaseInfoField;

        public bool destDatabaseInfoFieldSpecified;

        private DatabaseInformation sourceDatabaseInfoField;

        public bool sourceDatabaseInfoFieldSpecified;

        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for sourceDBName, the only plain string among the five values and the only
        /// one written as an XML attribute rather than a child element.
        /// </summary>
        private string sourceDBNameField;

        public bool sourceDBNameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raising the flag after the store is what lets isinstanceSet and getFieldValue
                // report the value as present; assigning null also raises it.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag; the empty setter throws away whatever is assigned, so the
        /// flag changes only through the instance setter or the public field itself.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInformation destDatabaseInfo
        {
            get
            {
                return this.destDatabaseInfoField;
            }
            set
            {
                this.destDatabaseInfoField = value;
                // Same pattern as instance: the flag goes true on any assignment, null included.
                this.destDatabaseInfoFieldSpecified = true;
            }
        }

        public bool isdestDatabaseInfoSet
        {
            get
            {
                return this.destDatabaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatabaseInformation sourceDatabaseInfo
        {
            get
            {
                return this.sourceDatabaseInfoField;
            }
            set
            {
                this.sourceDatabaseInfoField = value;
                this.sourceDatabaseInfoFieldSpecified = true;
            }
        }

        public bool issourceDatabaseInfoSet
        {
            get
            {
                return this.sourceDatabaseInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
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

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlAttribute places sourceDBName on the root element as an attribute; getFieldAttribute
        /// likewise reports XmlAttributeAttribute for this field and XmlElementAttribute for the
        /// other four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDBName
        {
            get
            {
                return this.sourceDBNameField;
            }
            set
            {
                this.sourceDBNameField = value;
                // After assigning null, issourceDBNameSet is true and getFieldValue returns null
                // together with true.
                this.sourceDBNameFieldSpecified = true;
            }
        }

        public bool issourceDBNameSet
        {
            get
            {
                return this.sourceDBNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number, so two calls never return the same object.
            XmlManagedMsg.Cdef data = new XmlManagedMsg.Cdef("SqlArchiveOptions", "AppDataContract", 512477386);
            return data;
        }

        /// <summary>
        /// Routes by fieldId % 10 first, then compares the whole id. For example, 7479428 % 10 is
        /// 8, so case 8 runs and matches sourceDatabaseInfo exactly. The bool result is the field's
        /// presence flag, not merely whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For negative ids, C# % gives a negative remainder (-7 % 10 is -7), which matches no
            // case and falls through to return false.
            switch (fieldId % 10)
            {
                case 3:
                    {
                        // The exact compare is required because other ids ending in 3 land in this
                        // bucket too; without it they would read destDatabaseInfo.
                        if (fieldId == 16262283)
                        {
                            if (this.destDatabaseInfo == null)
                            {
                                // A null value comes back as a fresh empty DatabaseInformation
                                // with false, so callers always get a non-null object. The flag is
                                // ignored here, so a field explicitly set to null still reports
                                // false.
                                fieldValue = new DatabaseInformation();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.destDatabaseInfo;
                                return this.destDatabaseInfoFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
                case 4:
                    {
                        if (fieldId == 12267524)
                        {
                            // Unlike the message-typed fields, the string goes back as is, null
                            // included, with no placeholder; the flag alone decides the result.
                            fieldValue = this.sourceDBName;
                            return this.sourceDBNameFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 8:
                    {
                        if (fieldId == 7479428)
                        {
                            if (this.sourceDatabaseInfo == null)
                            {
                                fieldValue = new DatabaseInformation();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.sourceDatabaseInfo;
                                return this.sourceDatabaseInfoFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
                case 9:
                    {
                        // Bucket 9 holds two ids, 1479829 (instance) and 1242059 (client), so both
                        // are checked in turn before giving up.
                        if (fieldId == 1479829)
                        {
                            if (this.instance == null)
                            {
                                // Placeholder for a null instance, paired with false so callers
                                // can tell it from a real value.
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instance;
                                return this.instanceFieldSpecified;
                            }
                        }
                        if (fieldId == 1242059)
                        {
                            if (this.client == null)
                            {
                                // Same placeholder rule for client: an empty ClientEntity and
                                // false when the stored value is null.
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        else
                            return false;
                    }
            }
            // Reached for ids whose last digit has no case, including 0 from an unknown name;
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        /// Mirrors getFieldValue's routing but assigns through the properties, so every successful
        /// set also raises the presence flag. A value of the wrong type throws InvalidCastException
        /// at the cast. Null passes the cast to these reference types and is stored with its flag
        /// set true.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16262283)
                        {
                            // A null fieldValue here stores null, yet
                            // destDatabaseInfoFieldSpecified still becomes true.
                            this.destDatabaseInfo = (DatabaseInformation)fieldValue;
                        }
                    }
                    break;
                case 4:
                    {
                        if (fieldId == 12267524)
                        {
                            this.sourceDBName = (string)fieldValue;
                        }
                    }
                    break;
                case 8:
                    {
                        if (fieldId == 7479428)
                        {
                            this.sourceDatabaseInfo = (DatabaseInformation)fieldValue;
                        }
                    }
                    break;
                case 9:
                    {
                        // The else-if keeps the two bucket-9 ids apart; an id ending in 9 that
                        // matches neither is ignored.
                        if (fieldId == 1479829)
                        {
                            this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        }
                        else if (fieldId == 1242059)
                        {
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                    }
                    break;
                // Ids with an unhandled last digit are dropped silently: no exception and no flag
                // change.
                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names, so "Instance" yields 0. The
        /// ids returned here are the ones every other method in this class compares against;
        /// changing one means changing all of them. Since 0 % 10 is 0 and no method has a case 0,
        /// an unknown name passed on as an id gets false, null or no effect downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance":
                    return 1479829;
                case "destDatabaseInfo":
                    return 16262283;
                case "sourceDatabaseInfo":
                    return 7479428;
                case "client":
                    return 1242059;
                case "sourceDBName":
                    return 12267524;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one field, or null for an unknown id. The four entity and
        /// database fields are described as CSMSGPT_MESSAGE and sourceDBName as CSMSGPT_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16262283)
                        {
                            // Name, type and id here must match the destDatabaseInfo entry in
                            // getAllFields.
                            XmlManagedMsg.Fdef data = new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 16262283, false, false);
                            return data;
                        }
                        else
                            return null;
                    }
                case 4:
                    {
                        if (fieldId == 12267524)
                        {
                            XmlManagedMsg.Fdef data = new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.CSMSGPT_STRING, 12267524, false, false);
                            return data;
                        }
                        else
                            return null;
                    }
                case 8:
                    {
                        if (fieldId == 7479428)
                        {
                            XmlManagedMsg.Fdef data = new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 7479428, false, false);
                            return data;
                        }
                        else
                            return null;
                    }
                case 9:
                    {
                        if (fieldId == 1479829)
                        {
                            XmlManagedMsg.Fdef data = new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 1479829, false, false);
                            return data;
                        }
                        if (fieldId == 1242059)
                        {
                            XmlManagedMsg.Fdef data = new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 1242059, false, false);
                            return data;
                        }
                        else
                            return null;
                    }
            }
            // Reached only when the last digit has no case; ids that hit a case but fail the exact
            // compare return null inside it.
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef for each of the five fields, sourceDBName
        /// first and then the four message-typed fields. The entries repeat the name, type and id
        /// used in getFieldDef, so a new field has to be added in both.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sourceDBName", XmlManagedMsg.PrimitiveType.CSMSGPT_STRING, 12267524, false, false));
            list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 1479829, false, false));
            list.Add(new XmlManagedMsg.Fdef("destDatabaseInfo", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 16262283, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceDatabaseInfo", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 7479428, false, false));
            list.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMSGPT_MESSAGE, 1242059, false, false));
            return list;
        }

        /// <summary>
        /// Gives the serialization attribute of the requested kind for one field, built fresh to
        /// match the attributes on that property. Each of the four message-typed fields answers
        /// AE_XmlElementAttribute with Form set to Unqualified, and sourceDBName answers
        /// AE_XmlAttributeAttribute. All five answer AE_IMWSDataMember, which takes the place of
        /// the DataMember attribute. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 16262283)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute data = new System.Xml.Serialization.XmlElementAttribute();
                                        // Unqualified mirrors the Form given on the
                                        // destDatabaseInfo property, so child elements are written
                                        // without a namespace prefix.
                                        data.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return data;
                                    }
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember data = new XmlManagedMsg.IMWSDataMember();
                                        return data;
                                    }
                            }
                            // Returned when the id matched but the requested attribute kind does
                            // not apply to this field.
                            return null;
                        }
                        // A non-matching id ending in 3 leaves the switch here and reaches the
                        // final return null.
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12267524)
                        {
                            switch (attributeName)
                            {
                                // sourceDBName answers only AE_XmlAttributeAttribute and
                                // AE_IMWSDataMember; a request for AE_XmlElementAttribute falls to
                                // the null below.
                                case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute:
                                    {
                                        System.Xml.Serialization.XmlAttributeAttribute data = new System.Xml.Serialization.XmlAttributeAttribute();
                                        return data;
                                    }
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember data = new XmlManagedMsg.IMWSDataMember();
                                        return data;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 7479428)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute data = new System.Xml.Serialization.XmlElementAttribute();
                                        data.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return data;
                                    }
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember data = new XmlManagedMsg.IMWSDataMember();
                                        return data;
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1479829)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute data = new System.Xml.Serialization.XmlElementAttribute();
                                        data.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return data;
                                    }
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember data = new XmlManagedMsg.IMWSDataMember();
                                        return data;
                                    }
                            }
                            return null;
                        }
                        // Second id in bucket 9; reached only when the instance id above did not
                        // match.
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XmlElementAttribute:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute data = new System.Xml.Serialization.XmlElementAttribute();
                                        data.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return data;
                                    }
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember data = new XmlManagedMsg.IMWSDataMember();
                                        return data;
                                    }
                            }
                            return null;
                        }
                        // Also covers ids ending in 9 that match neither instance nor client.
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects. AE_IMWSDataContract stands in for
        /// the DataContract attribute on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute:
                    {
                        System.SerializableAttribute data = new System.SerializableAttribute();
                        return data;
                    }
                case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute:
                    {
                        // The root name, empty namespace and IsNullable false copy the XmlRoot
                        // attribute on the class and must stay identical to it.
                        System.Xml.Serialization.XmlRootAttribute data = new System.Xml.Serialization.XmlRootAttribute("App_SqlArchiveOptions");
                        data.Namespace = "";
                        data.IsNullable = false;
                        return data;
                    }
                case XmlManagedMsg.AttributeEnum.AE_IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract data = new XmlManagedMsg.IMWSDataContract();
                        return data;
                    }
            }
            // Reached for any attribute kind the class does not carry.
            return null;
        }
    }
}
