/*
 * Holds one policy-level report row: five scalar values (one string, three longs and one float)
 * plus a list of DedupCopyEntity children. It exposes them both as serializable properties and
 * through the field-ID protocol of CSMessageBase. Setters record presence in Specified flags that
 * getFieldValue returns, getNameToFieldId maps names to IDs, and the other lookups narrow each ID
 * by its last decimal digit before comparing exactly. The list field is the exception: it is an
 * XML element rather than an attribute, its Fdef is tagged ePtStruct, and getElementInstance
 * creates new DedupCopyEntity items for it.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute rebuilds this root attribute by hand, so the element name and settings
    /// must be kept identical in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class DedupPolicyEntity : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts as null and is never allocated by this class, so the list exists only after a
        /// caller assigns one through copyEntities or setFieldValue.
        /// </summary>
        private List<WebReportDataContract.DedupCopyEntity> copyEntitiesField;
        /// <summary>
        /// Set by the copyEntities setter even when a null list is assigned; getFieldValue checks
        /// the list for null before it consults this flag.
        /// </summary>
        public bool copyEntitiesFieldSpecified;
        private long applicationField;
        public bool applicationFieldSpecified;
        private string policyNameField;
        public bool policyNameFieldSpecified;
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified;
        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.List("WebReportDataContract.DedupCopyEntity")]
        [System.Xml.Serialization.XmlElement("copyEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public List<WebReportDataContract.DedupCopyEntity> copyEntities
        {
            get
            {
                return this.copyEntitiesField;
            }
            set
            {
                this.copyEntitiesField = value;
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list whatever this flag says.
                this.copyEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this view changes only through the property
        /// setter or the public field.
        /// </summary>
        public bool iscopyEntitiesSet { get { return copyEntitiesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long application
        {
            get
            {
                return this.applicationField;
            }
            set
            {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
        }
        public bool isapplicationSet { get { return applicationFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string policyName
        {
            get
            {
                return this.policyNameField;
            }
            set
            {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        public bool ispolicyNameSet { get { return policyNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public float dedupSaving
        {
            get
            {
                return this.dedupSavingField;
            }
            set
            {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
        }
        public bool isdedupSavingSet { get { return dedupSavingFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long toBeFreedAppBytes
        {
            get
            {
                return this.toBeFreedAppBytesField;
            }
            set
            {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
        }
        public bool istoBeFreedAppBytesSet { get { return toBeFreedAppBytesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long dataWritten
        {
            get
            {
                return this.dataWrittenField;
            }
            set
            {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }
        public bool isdataWrittenSet { get { return dataWrittenFieldSpecified; } set { } }

        /// <summary>
        /// Used to get the class definition object (Cdef) For every XmlManagedMsg derived class
        /// </summary>
        /// <remarks>None</remarks>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A fresh Cdef is built per call. The name and namespace strings repeat the
            // declaration and must follow any rename.
            return new XmlManagedMsg.Cdef("DedupPolicyEntity", "WebReportDataContract", 1941216403);
        }

        /// <summary>
        /// Get the value of a field based on the field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two IDs end in 2 here, 15013462 and 561892, so case 2 tests both; every other digit
            // holds at most one field.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        fieldValue = this.dedupSaving;
                        return this.dedupSavingFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 4371981)
                    {
                        fieldValue = this.dataWritten;
                        return this.dataWrittenFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15013462)
                    {
                        // When the list is null, a new empty list is returned together with false.
                        // That list is not stored, so items a caller adds to it never reach this
                        // entity.
                        if (this.copyEntities == null)
                        {
                            fieldValue = new List<WebReportDataContract.DedupCopyEntity>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes made
                        // through fieldValue show up in copyEntities.
                        fieldValue = this.copyEntities;
                        return this.copyEntitiesFieldSpecified;
                    }
                    if (fieldId == 561892)
                    {
                        fieldValue = this.toBeFreedAppBytes;
                        return this.toBeFreedAppBytesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10749264)
                    {
                        fieldValue = this.application;
                        return this.applicationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 16296669)
                    {
                        fieldValue = this.policyName;
                        return this.policyNameFieldSpecified;
                    }
                    return false;
            }
            // Digits 3, 5, 6, 7 and 8 have no field in this class and fall through here unchanged.
            return false;
        }

        /// <summary>
        /// Used to set the value of a field based on the field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown ID is ignored without error. A matching ID goes through the property
            // setter, so its Specified flag becomes true.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        this.dedupSaving = (float)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 4371981)
                    {
                        this.dataWritten = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15013462)
                    {
                        // The cast needs a List<DedupCopyEntity>; any other list type throws. A
                        // null fieldValue casts fine, leaving the list null while marking it
                        // specified.
                        this.copyEntities = (List<WebReportDataContract.DedupCopyEntity>)fieldValue;
                    }
                    else if (fieldId == 561892)
                    {
                        // Needs a boxed long exactly; a boxed int is not widened and the cast
                        // throws.
                        this.toBeFreedAppBytes = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10749264)
                    {
                        this.application = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)
                    {
                        this.policyName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Used to get an instance of an element based on the field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has element instances. For 15013462 a new, empty DedupCopyEntity
            // is returned on each call, while every other ID yields null, including 561892, which
            // shares case 2.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15013462)
                    {
                        return new WebReportDataContract.DedupCopyEntity();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Used to get a field Id based on the field name
        /// </summary>
        /// <remarks>None</remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown or null name returns 0, an ID no
            // field here uses, so later lookups with it fail quietly.
            switch (fieldName)
            {
                case "copyEntities":
                    return 15013462;
                case "application":
                    return 10749264;
                case "policyName":
                    return 16296669;
                case "dedupSaving":
                    return 14589560;
                case "toBeFreedAppBytes":
                    return 561892;
                case "dataWritten":
                    return 4371981;
            }
            return 0;
        }

        /// <summary>
        /// Used to get the field definition object (Fdef) For a field corresponding to a field Id
        /// </summary>
        /// <remarks>None</remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        return new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.ePtFloat, 14589560u, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 4371981)
                    {
                        return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.ePtLong, 4371981u, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15013462)
                    {
                        // This is the only Fdef with the ePtStruct tag and a true fourth argument,
                        // and getAllFields repeats it exactly, so the two must be edited together.
                        return new XmlManagedMsg.Fdef("copyEntities", XmlManagedMsg.PrimitiveType.ePtStruct, 15013462u, true, false);
                    }
                    if (fieldId == 561892)
                    {
                        return new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.ePtLong, 561892u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 10749264)
                    {
                        return new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ePtLong, 10749264u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 16296669)
                    {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ePtString, 16296669u, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Used to get a list of all fields defined in the class (list of Fdefs)
        /// </summary>
        /// <remarks>None</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list per call with the scalar fields first and copyEntities last,
            // which differs from the order of the declarations above.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("application", XmlManagedMsg.PrimitiveType.ePtLong, 10749264u, false, false));
            list.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.ePtString, 16296669u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dedupSaving", XmlManagedMsg.PrimitiveType.ePtFloat, 14589560u, false, false));
            list.Add(new XmlManagedMsg.Fdef("toBeFreedAppBytes", XmlManagedMsg.PrimitiveType.ePtLong, 561892u, false, false));
            list.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.ePtLong, 4371981u, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyEntities", XmlManagedMsg.PrimitiveType.ePtStruct, 15013462u, true, false));
            return list;
        }

        /// <summary>
        /// Get a particular attribute of the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Scalar fields answer attIsAMember and attIsMemberOfAclass. For unknown IDs or
            // unhandled kinds, the code ends at a null return.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14589560)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 4371981)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 15013462)
                    {
                        // The list field answers a different set of kinds: attHasXmlElement,
                        // attIsList and attIsMemberOfAclass. Asking it for attIsAMember returns
                        // null because it is not an XML attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attHasXmlElement:
                                // Built with the same element name and Unqualified form as the
                                // XmlElement declared on the copyEntities property.
                                return new System.Xml.Serialization.XmlElementAttribute("copyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.attIsList:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupCopyEntity");
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 561892)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for an ID ending in 2 that matches neither field, or for either
                    // field asked about a kind its inner switch does not handle.
                    return null;
                case 4:
                    if (fieldId == 10749264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.attIsAMember:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.attIsMemberOfAclass:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get a particular attribute of the class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute instance; the root values match those declared on
            // the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.attIsASerializeableClass:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.attClassHasXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupPolicyEntity") { Namespace = "", IsNullable = false };
            }
            // Evaluated only when the switch did not return, and it gives the same result as an
            // additional case would.
            if (attributeName == XmlManagedMsg.AttributeEnum.attClassHasIMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other class-level attribute kind yields null.
            return null;
        }
    }
}
