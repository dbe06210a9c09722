/*
 * Holds a named template with a list of ConnectorPolicyEntity items, and lets a generic message
 * layer read and write both fields by numeric id instead of by property. Each property setter
 * stores its value and raises a matching Specified flag, and getFieldValue reports that flag so
 * callers can tell set from unset. The id-based overrides all use the same two-step lookup: switch
 * on the id's last decimal digit, then compare the full id. getNameToFieldId maps a name to its
 * id, getFieldDef and getAllFields describe the fields, getElementInstance supplies new list
 * items, and the attribute methods rebuild the declared serialization attributes.
 */
namespace LogMonitoringDataContract
{
    /// <summary>
    /// The XmlRoot, Serializable and DataContract declarations here are repeated by hand in
    /// getClassAttribute, so a change to one has to be made in the other to keep both views in
    /// step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class ConnectorTemplateEntity : CSMessageBase
    {

        /// <summary>
        /// Backing store for policyTemplates; stays null until something is assigned, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity> policyTemplatesField;

        /// <summary>
        /// Public, so code can raise or clear it directly without touching the list. The
        /// policyTemplates setter raises it, and getFieldValue and ispolicyTemplatesSet report it.
        /// </summary>
        public bool policyTemplatesFieldSpecified;

        string nameField;

        /// <summary>
        /// Same pattern as policyTemplatesFieldSpecified, raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("policyTemplates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.ConnectorPolicyEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity> policyTemplates
        {
            get
            {
                return this.policyTemplatesField;
            }
            set
            {
                this.policyTemplatesField = value;
                // Raised even when value is null. In that case ispolicyTemplatesSet reports true,
                // while getFieldValue for 325159 still returns false through its null branch.
                this.policyTemplatesFieldSpecified = true;
            }
        }
        public bool ispolicyTemplatesSet
        {
            get { return this.policyTemplatesFieldSpecified; }
            // The empty setter discards any assignment. Only the policyTemplates setter, or a
            // direct write to policyTemplatesFieldSpecified, changes what this reports.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConnectorTemplateEntity", "LogMonitoringDataContract", 599680650);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. Ids
        /// are bucketed by their last digit: 3373707 % 10 is 7 and 325159 % 10 is 9. An unknown id,
        /// a negative id (its remainder is negative and matches no case), or the 0 that
        /// getNameToFieldId returns for an unknown name all leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3373707 == fieldId)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 9:
                    if (325159 == fieldId)
                    {
                        // A null list is handed out as a new empty list that is not stored on this
                        // object. Items a caller adds to it are lost unless they are passed back
                        // through setFieldValue, and the false return marks the field as unset.
                        if ((this.policyTemplates == null))
                        {
                            System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity> x = new System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity>();
                            fieldValue = x;
                            return false;
                        }
                        fieldValue = this.policyTemplates;
                        return this.policyTemplatesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. An id that matches
        /// no field is ignored without error, and a fieldValue of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (3373707 == fieldId)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if (325159 == fieldId)
                    {
                        this.policyTemplates = ((System.Collections.Generic.List<LogMonitoringDataContract.ConnectorPolicyEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only 325159 yields an instance: a new
        /// ConnectorPolicyEntity to fill and append. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((325159 == fieldId))
                    {
                        LogMonitoringDataContract.ConnectorPolicyEntity x = new LogMonitoringDataContract.ConnectorPolicyEntity();
                        return x;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which no field here uses
        /// as an id, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyTemplates":
                    return 325159;
                case "name":
                    return 3373707;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((3373707 == fieldId))
                    {
                        // In these message classes the fourth argument is true only for list
                        // fields and the fifth only for enum fields. name is a plain string, so
                        // both are false.
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
                        return x;
                    }
                    break;
                case 9:
                    if ((325159 == fieldId))
                    {
                        XmlManagedMsg.Fdef x = new XmlManagedMsg.Fdef("policyTemplates", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(325159)), true, false);
                        return x;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the attribute-mapped name ahead of the
        /// element-mapped policyTemplates. Each entry has to match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef x0 = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, ((uint)(3373707)), false, false);
            fields.Add(x0);
            XmlManagedMsg.Fdef x1 = new XmlManagedMsg.Fdef("policyTemplates", XmlManagedMsg.PrimitiveType.OBJECT, ((uint)(325159)), true, false);
            fields.Add(x1);
            return fields;
        }

        /// <summary>
        /// Builds new copies of one field's serialization attributes, one kind per call. A kind the
        /// field does not carry, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if ((3373707 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute x = new System.Xml.Serialization.XmlAttributeAttribute();
                                return x;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x0 = new XmlManagedMsg.IMWSDataMember();
                                return x0;
                        }
                    }
                    break;
                case 9:
                    if ((325159 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute x = new System.Xml.Serialization.XmlElementAttribute("policyTemplates");
                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x;
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                XmlManagedMsg.ListAttribute x1 = new XmlManagedMsg.ListAttribute("LogMonitoringMsg.ConnectorPolicyEntity");
                                return x1;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                XmlManagedMsg.IMWSDataMember x2 = new XmlManagedMsg.IMWSDataMember();
                                return x2;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object mirroring one class-level declaration. Any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute x = new System.SerializableAttribute();
                    return x;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute x0 = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_ConnectorTemplateEntity");
                    x0.Namespace = "";
                    x0.IsNullable = false;
                    return x0;
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract x1 = new XmlManagedMsg.IMWSDataContract();
                    return x1;
            }
            return null;
        }
    }
}
