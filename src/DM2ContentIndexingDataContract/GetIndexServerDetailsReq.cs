/*
 * Carries six request values (four integer ids or codes, a text role name and an integer
 * include-default option) as a serializable message that records which of them have been assigned.
 * Every property is an XML attribute and a data member, and each setter raises a public specified
 * flag that the matching is...Set property reads back. The overrides expose the same six fields by
 * numeric id. getNameToFieldId produces the ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on fieldId % 10 and then the exact id. Two of the ids share a
 * remainder, so one case tests both.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetIndexServerDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetIndexServerDetailsReq : CSMessageBase
    {
        /// <summary>
        /// An int starts at 0, so nodeClientIdFieldSpecified, not the value, shows whether an id
        /// was supplied. The same holds for the other four int fields.
        /// </summary>
        private int nodeClientIdField;

        /// <summary>
        /// Raised by the nodeClientId setter and never lowered by this class; to unmark the field,
        /// write this public field directly.
        /// </summary>
        public bool nodeClientIdFieldSpecified;

        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        /// <summary>
        /// The only reference-type field here. Unlike error in CvSolrIndexImportState, a null
        /// roleName gets no special handling in getFieldValue.
        /// </summary>
        private string roleNameField;

        public bool roleNameFieldSpecified;

        private int indexServerClientIdField;

        public bool indexServerClientIdFieldSpecified;

        /// <summary>
        /// Held as a plain int with no enum or range check, so any 32-bit value is stored as given.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Also a plain int rather than a bool, so values other than 0 and 1 are stored and
        /// returned unchanged.
        /// </summary>
        private int includeDefaultOnlyField;

        public bool includeDefaultOnlyFieldSpecified;

        /// <summary>
        /// Assigning here stores the value and raises nodeClientIdFieldSpecified; setFieldValue
        /// uses this same path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int nodeClientId
        {
            get
            {
                return this.nodeClientIdField;
            }
            set
            {
                this.nodeClientIdField = value;
                this.nodeClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so the flag can only move through the
        /// nodeClientId setter or the public field.
        /// </summary>
        public bool isnodeClientIdSet
        {
            get
            {
                return this.nodeClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and mirrors cloudIdFieldSpecified.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
                return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string roleName
        {
            get
            {
                return this.roleNameField;
            }
            // Assigning null still raises roleNameFieldSpecified, so isroleNameSet can be true
            // while roleName is null.
            set
            {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }

        public bool isroleNameSet
        {
            get
            {
                return this.roleNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int indexServerClientId
        {
            get
            {
                return this.indexServerClientIdField;
            }
            set
            {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and mirrors indexServerClientIdFieldSpecified.
        /// </summary>
        public bool isindexServerClientIdSet
        {
            get
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and mirrors statusFieldSpecified.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeDefaultOnly
        {
            get
            {
                return this.includeDefaultOnlyField;
            }
            set
            {
                this.includeDefaultOnlyField = value;
                this.includeDefaultOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments and mirrors includeDefaultOnlyFieldSpecified.
        /// </summary>
        public bool isincludeDefaultOnlySet
        {
            get
            {
                return this.includeDefaultOnlyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef with the class name, namespace name and a fixed numeric id, passed on
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIndexServerDetailsReq", "DM2ContentIndexingDataContract", 243966459);
        }


        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. For example,
        /// 3024488 % 10 = 8 reaches case 8, and the exact test then selects nodeClientId. An
        /// unmatched or negative id leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,
                                                     ref System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 8:
                    if (fieldId == 3024488)
                    {
                        // The int is boxed even when never assigned, so a caller gets 0 with false
                        // and should trust the return value, not the 0.
                        fieldValue = nodeClientId;
                        return nodeClientIdFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        fieldValue = cloudId;
                        return cloudIdFieldSpecified;
                    }

                    break;
                // Both 1655841 and 13286341 end in 1, so this case checks roleName first and then
                // includeDefaultOnly. A new field whose id ends in 1 would need a third test here
                // and in every other switch on the same remainder.
                case 1:
                    if (fieldId == 1655841)
                    {
                        // Returns whatever is stored, including null, alongside the flag; nothing
                        // substitutes an empty string.
                        fieldValue = roleName;
                        return roleNameFieldSpecified;
                    }

                    if (fieldId == 13286341)
                    {
                        fieldValue = includeDefaultOnly;
                        return includeDefaultOnlyFieldSpecified;
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        fieldValue = indexServerClientId;
                        return indexServerClientIdFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises the field's flag. The int
        /// fields need a boxed Int32 exactly: a boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException while unboxing. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                           System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 8:
                    if (fieldId == 3024488)
                    {
                        nodeClientId = (System.Int32) fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        cloudId = (System.Int32) fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 1655841)
                    {
                        // A non-string object throws InvalidCastException here; null passes the
                        // cast and still marks roleName as set.
                        roleName = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 13286341)
                    {
                        includeDefaultOnly = (System.Int32) fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        indexServerClientId = (System.Int32) fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        status = (System.Int32) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the switch has only the discard arm.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return fieldId % 10 switch // field index
            {
                _ => null
            };
        }


        /// <summary>
        /// Maps each of the six property names to its id, case-sensitively. Any other name, or
        /// null, returns 0. Since 0 % 10 = 0 and no switch here has a case 0, that 0 is never
        /// accepted by the id-based methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "nodeClientId":
                    return 3024488;
                case "cloudId":
                    return 10956336;
                case "roleName":
                    return 1655841;
                case "indexServerClientId":
                    return 15004699;
                case "status":
                    return 13488114;
                case "includeDefaultOnly":
                    return 13286341;
            }

            return 0;
        }


        /// <summary>
        /// Builds a new Fdef per call and returns null for unknown ids. Five fields are INTEGER and
        /// roleName is TEXT, and both trailing flags are false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) // field index
            {
                case 8:
                    if (fieldId == 3024488)
                    {
                        return
                            new XmlManagedMsg.Fdef("nodeClientId",
                                                   XmlManagedMsg.PrimitiveType.INTEGER,
                                                   3024488, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        return
                            new XmlManagedMsg.Fdef("cloudId",
                                                   XmlManagedMsg.PrimitiveType.INTEGER,
                                                   10956336, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 1655841)
                    {
                        return
                            new XmlManagedMsg.Fdef("roleName",
                                                   XmlManagedMsg.PrimitiveType.TEXT,
                                                   1655841, false, false);
                    }

                    if (fieldId == 13286341)
                    {
                        return
                            new XmlManagedMsg.Fdef("includeDefaultOnly",
                                                   XmlManagedMsg.PrimitiveType.INTEGER,
                                                   13286341, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        return
                            new XmlManagedMsg.Fdef("indexServerClientId",
                                                   XmlManagedMsg.PrimitiveType.INTEGER,
                                                   15004699, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        return
                            new XmlManagedMsg.Fdef("status",
                                                   XmlManagedMsg.PrimitiveType.INTEGER,
                                                   13488114, false, false);
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in declaration order, which is also the order used by
        /// getNameToFieldId. Each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new
                    System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("nodeClientId",
                                           XmlManagedMsg.PrimitiveType.INTEGER,
                                           3024488, false, false),
                    new XmlManagedMsg.Fdef("cloudId",
                                           XmlManagedMsg.PrimitiveType.INTEGER,
                                           10956336, false, false),
                    new XmlManagedMsg.Fdef("roleName",
                                           XmlManagedMsg.PrimitiveType.TEXT,
                                           1655841, false, false),
                    new XmlManagedMsg.Fdef("indexServerClientId",
                                           XmlManagedMsg.PrimitiveType.INTEGER,
                                           15004699, false, false),
                    new XmlManagedMsg.Fdef("status",
                                           XmlManagedMsg.PrimitiveType.INTEGER,
                                           13488114, false, false),
                    new XmlManagedMsg.Fdef("includeDefaultOnly",
                                           XmlManagedMsg.PrimitiveType.INTEGER,
                                           13286341, false, false)
                };
        }


        /// <summary>
        /// Every field here accepts AttributeAttr and AttributeData, matching its declared
        /// attributes, and each call returns new objects. Any other kind, such as AttributeElem,
        /// returns null. In case 1 such a request for roleName falls past its inner switch, fails
        /// the includeDefaultOnly test and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // field index
            {
                case 8:
                    if (fieldId == 3024488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 13286341)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns new copies of the class's Serializable, XmlRoot and DataContract attributes, and
        /// null for anything else. The root name and empty namespace must match the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeRootAttr:
                    return
                        new
                            System.Xml.Serialization.XmlRootAttribute(
                                "DM2ContentIndexing_GetIndexServerDetailsReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.AttributeContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
