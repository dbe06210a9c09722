/*
 * Holds one replication monitor record. The record has two FailoverStatus values, an integer id, a
 * failure status string, source and destination NameGUID references, and a list of
 * ArrayReplicationDatastoreReplication entries. The record is exposed two ways: through attributed
 * properties for XML and data-contract serialization, and through the id-keyed accessors that
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * flag, and getFieldValue reports that flag so a caller can tell an assigned field from an
 * untouched default. getNameToFieldId turns a field name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all switch first on that
 * id's last decimal digit and then compare the full id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as objects, so a change here needs
    /// the same change there for both views of the class to agree.
    /// </summary>
    [Serializable]
    [XmlRoot("CVModels_ArrayReplicationMonitorInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArrayReplicationMonitorInfo : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public flag that starts false and becomes
        /// true in the property setter; nothing in this class sets it back to false, though being
        /// public it can be written directly.
        /// </summary>
        private FailoverStatus testFailoverStatusField;
        public bool testFailoverStatusFieldSpecified = false;

        private NameGUID destinationField;
        public bool destinationFieldSpecified = false;

        private int idField;
        public bool idFieldSpecified = false;

        private NameGUID sourceField;
        public bool sourceFieldSpecified = false;

        private List<ArrayReplicationDatastoreReplication> datastoresField;
        public bool datastoresFieldSpecified = false;

        private FailoverStatus failoverStatusField;
        public bool failoverStatusFieldSpecified = false;

        private string lastReplicationFailureStatusField;
        public bool lastReplicationFailureStatusFieldSpecified = false;

        [XmlAttribute()]
       [DataMember]
        public FailoverStatus testFailoverStatus
        {
            get
            {
                return this.testFailoverStatusField;
            }
            set
            {
                this.testFailoverStatusField = value;
                // The flag is raised on every assignment, including one of the default value,
                // which is what lets getFieldValue tell an explicit default from a field never
                // touched.
                this.testFailoverStatusFieldSpecified = true;
             }
        }
            /// <summary>
            /// The empty setter discards whatever is assigned, so in practice this only reads the
            /// flag; the flag changes through the property setter or the public field.
            /// </summary>
            public bool istestFailoverStatusSet
            {
                get { return this.testFailoverStatusFieldSpecified; }
                set { }
            }
        /// <summary>
        /// Serialized as a child element with an unqualified name, whereas testFailoverStatus and
        /// id above are written as XML attributes.
        /// </summary>
        [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public NameGUID destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                // Assigning null here still marks the field specified, but getFieldValue treats a
                // null destination as unset regardless of this flag.
                this.destinationFieldSpecified = true;
             }
        }
            public bool isdestinationSet
            {
                get { return this.destinationFieldSpecified; }
                set { }
            }
        [XmlAttribute()]
       [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
             }
        }
            public bool isidSet
            {
                get { return this.idFieldSpecified; }
                set { }
            }
        [XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [DataMember]
        public NameGUID source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
             }
        }
            public bool issourceSet
            {
                get { return this.sourceFieldSpecified; }
                set { }
            }
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own repeated
        /// datastores element with no wrapping element around them.
        /// </summary>
        [XmlElement("datastores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ArrayReplicationDatastoreReplication")]
       [DataMember]
        public List<ArrayReplicationDatastoreReplication> datastores
        {
            get
            {
                return this.datastoresField;
            }
            set
            {
                this.datastoresField = value;
                this.datastoresFieldSpecified = true;
             }
        }
            public bool isdatastoresSet
            {
                get { return this.datastoresFieldSpecified; }
                set { }
            }
        [XmlAttribute()]
       [DataMember]
        public FailoverStatus failoverStatus
        {
            get
            {
                return this.failoverStatusField;
            }
            set
            {
                this.failoverStatusField = value;
                this.failoverStatusFieldSpecified = true;
             }
        }
            public bool isfailoverStatusSet
            {
                get { return this.failoverStatusFieldSpecified; }
                set { }
            }
        /// <summary>
        /// A null string is stored and marks the field specified, though XmlSerializer writes no
        /// attribute for a null value.
        /// </summary>
        [XmlAttribute()]
       [DataMember]
        public string lastReplicationFailureStatus
        {
            get
            {
                return this.lastReplicationFailureStatusField;
            }
            set
            {
                this.lastReplicationFailureStatusField = value;
                this.lastReplicationFailureStatusFieldSpecified = true;
             }
        }
            public bool islastReplicationFailureStatusSet
            {
                get { return this.lastReplicationFailureStatusFieldSpecified; }
                set { }
            }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to the XmlManagedMsg layer by name, namespace and a fixed
            // numeric id, which differs from the one ArrayReplicationMonitorResp uses.
            return new Cdef("ArrayReplicationMonitorInfo", "PrireVio", 2024025941);
        }
        /// <summary>
        /// Get the value of a field for this class
        /// </summary>
        /// <param name="fieldId">the fieldId of the value to look up</param>
        /// <param name="fieldValue">the field value to return</param>
        /// <returns>false if the value is not specified or not set.
        /// true if it is specifed (should be looked at).</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact compare. For example,
            // 12993550 % 10 is 0, so destination, failoverStatus and lastReplicationFailureStatus
            // share case 0, while 3355 and 9463835 both end in 5. An id of 0, which
            // getNameToFieldId gives for an unknown name, lands in case 0, matches nothing and
            // yields false.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)
                    {
                        // For a null reference field the caller still receives a non-null empty
                        // NameGUID, and false is returned whatever the flag says, so a field set
                        // to null reads as unset.
                        if (destination == null)
                        {
                             fieldValue = new NameGUID();
                             return false;
                        }
                        fieldValue = destination;
                        return destinationFieldSpecified;
                    }
                    if (fieldId == 5182340)
                    {
                        // Enum, int and string fields have no null check: the current value,
                        // default or null included, is handed back as is and only the flag decides
                        // the result.
                        fieldValue = failoverStatus;
                        return failoverStatusFieldSpecified;
                    }
                    if (fieldId == 13444710)
                    {
                        fieldValue = lastReplicationFailureStatus;
                        return lastReplicationFailureStatusFieldSpecified;
                    }
                    // A matching last digit with no matching id falls through to false and leaves
                    // fieldValue as the caller passed it.
                    return false;
                }
                case 2:
                {
                    if (fieldId == 10992822)
                    {
                        fieldValue = testFailoverStatus;
                        return testFailoverStatusFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 9463835)
                    {
                        if (source == null)
                        {
                             fieldValue = new NameGUID();
                             return false;
                        }
                        fieldValue = source;
                        return sourceFieldSpecified;
                    }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 12004316)
                    {
                        if (datastores == null)
                        {
                             // As with the NameGUID fields, a null list comes back as a new empty
                             // list and false, so callers can iterate the result without a null
                             // check.
                             fieldValue = new List<ArrayReplicationDatastoreReplication>();
                             return false;
                        }
                        fieldValue = datastores;
                        return datastoresFieldSpecified;
                    }
                    return false;
                }
            }
            // Ids ending in 1, 3, 4, 7, 8 or 9 belong to no field here and reach this line, again
            // without touching fieldValue.
            return false;
        }

        /// <summary>
        /// set the value of this field.
        /// </summary>
        /// <param name="fieldId">the field id</param>
        /// <param name="fieldValue">the value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Values go through the public properties, so each successful set also raises that
            // field's flag. A value of the wrong type throws InvalidCastException. A null value
            // for id, failoverStatus or testFailoverStatus throws NullReferenceException when
            // unboxed. A null value for a reference or string field is stored and still marks the
            // field specified.
            switch (fieldId % 10)
            {
                case 0:
                {
                  if (fieldId == 12993550)
                    {
                    destination = (NameGUID) fieldValue;
                        break;
                    }
                  if (fieldId == 5182340)
                    {
                    failoverStatus = (FailoverStatus) fieldValue;
                        break;
                    }
                  if (fieldId == 13444710)
                    {
                    lastReplicationFailureStatus = (string) fieldValue;
                        break;
                    }
                    break;
                }
                case 2:
                {
                  if (fieldId == 10992822)
                    {
                    testFailoverStatus = (FailoverStatus) fieldValue;
                        break;
                    }
                    break;
                }
                case 5:
                {
                  if (fieldId == 3355)
                    {
                    id = (int) fieldValue;
                        break;
                    }
                  if (fieldId == 9463835)
                    {
                    source = (NameGUID) fieldValue;
                        break;
                    }
                    break;
                }
                case 6:
                {
                  if (fieldId == 12004316)
                    {
                    // The caller's list object itself is stored, so later changes to that list
                    // show through datastores.
                    datastores = (List<ArrayReplicationDatastoreReplication>) fieldValue;
                        break;
                    }
                    break;
                }
            }
            // An unknown id is ignored without error, and no flag changes.
            return;
        }

        /// <summary>
        /// Only datastores, the one list field, yields a new empty element for a caller to fill.
        /// Any other id returns null, including destination and source, though they are also
        /// references.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 12004316)
                    {
                        return new ArrayReplicationDatastoreReplication();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. An unknown name gives 0, which no field
        /// uses, so passing it on to the other lookups finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "testFailoverStatus":
                    return 10992822;

                case "destination":
                    return 12993550;

                case "id":
                    return 3355;

                case "source":
                    return 9463835;

                case "datastores":
                    return 12004316;

                case "failoverStatus":
                    return 5182340;

                case "lastReplicationFailureStatus":
                    return 13444710;
            }
            return 0;
        }

        /// <summary>
        /// get field information by id.
        /// </summary>
        /// <param name="fieldId">the field id field opr.</param>
        /// <returns>the field</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a fresh Fdef on each call with the same arguments getAllFields uses for that
            // field. The fourth argument is true only for datastores, the list field, and the
            // fifth only for the two FailoverStatus fields. An unmatched id returns null.
            switch (fieldId % 10)
            {
                case 0:
                {
                  if (fieldId == 12993550)
                    {
                     return new Fdef("destination", PrimitiveType.kReference, 12993550, false, false );
                    }
                  if (fieldId == 5182340)
                    {
                     return new Fdef("failoverStatus", PrimitiveType.kEnum, 5182340, false, true );
                    }
                  if (fieldId == 13444710)
                    {
                     return new Fdef("lastReplicationFailureStatus", PrimitiveType.kString, 13444710, false, false );
                    }
                    return null;
                }
                case 2:
                {
                  if (fieldId == 10992822)
                    {
                     return new Fdef("testFailoverStatus", PrimitiveType.kEnum, 10992822, false, true );
                    }
                    return null;
                }
                case 5:
                {
                  if (fieldId == 3355)
                    {
                     return new Fdef("id", PrimitiveType.kInt, 3355, false, false );
                    }
                  if (fieldId == 9463835)
                    {
                     return new Fdef("source", PrimitiveType.kReference, 9463835, false, false );
                    }
                    return null;
                }
                case 6:
                {
                  if (fieldId == 12004316)
                    {
                     return new Fdef("datastores", PrimitiveType.kReference, 12004316, true, false );
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// get all the field information.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The four fields written as XML attributes come first and the three element
            // references last, unlike declaration order. A new field has to be added here as well
            // as in getNameToFieldId and in each id switch for the lookups to stay consistent.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("testFailoverStatus", PrimitiveType.kEnum, 10992822, false, true));
            fieldList.Add(new Fdef("id", PrimitiveType.kInt, 3355, false, false));
            fieldList.Add(new Fdef("failoverStatus", PrimitiveType.kEnum, 5182340, false, true));
            fieldList.Add(new Fdef("lastReplicationFailureStatus", PrimitiveType.kString, 13444710, false, false));
            fieldList.Add(new Fdef("destination", PrimitiveType.kReference, 12993550, false, false));
            fieldList.Add(new Fdef("source", PrimitiveType.kReference, 9463835, false, false));
            fieldList.Add(new Fdef("datastores", PrimitiveType.kReference, 12004316, true, false));
            return fieldList;
        }

        /// <summary>
        /// get an attribute instance by field and attery name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes declared on the matching property: an
            // XmlElementAttribute with unqualified form for element fields, an
            // XmlAttributeAttribute for attribute fields, and an IMWSDataMember for the DataMember
            // attribute. Any attribute kind a field does not carry returns null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12993550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElem:
                            {
                                // No element name is given, matching the property's XmlElement, so
                                // XmlSerializer uses the member name destination.
                                System.Xml.Serialization.XmlElementAttribute rest = new System.Xml.Serialization.XmlElementAttribute();
                                rest.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rest;
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    if (fieldId == 5182340)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    if (fieldId == 13444710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    // Reached when the digit matches but no id does; control falls to the final
                    // return null.
                    break;
                }
                case 2:
                {
                    if (fieldId == 10992822)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    break;
                }
                case 5:
                {
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    if (fieldId == 9463835)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElem:
                            {
                                System.Xml.Serialization.XmlElementAttribute rest2 = new System.Xml.Serialization.XmlElementAttribute();
                                rest2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rest2;
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    break;
                }
                case 6:
                {
                    if (fieldId == 12004316)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.kXmlElem:
                            {
                                // Unlike destination and source, this repeats the explicit element
                                // name given on the datastores property.
                                System.Xml.Serialization.XmlElementAttribute rest3 = new System.Xml.Serialization.XmlElementAttribute("datastores");
                                rest3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return rest3;
                             }
                            case AttributeEnum.List:
                            {
                                // This names CVModelsMsg, while the list declaration names
                                // PrireVio.
                                return new ListAttribute("CVModelsMsg.ArrayReplicationDatastoreReplication");
                             }
                            case AttributeEnum.kDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                             }
                        }
                        return null;
                     }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// get the class attribute.
        /// </summary>
        /// <param name="attributeName">the attribute name.</param>
        /// <returns>the attribute</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute. Any attribute kind other than these
            // three returns null.
            switch (attributeName)
            {
                case AttributeEnum.kXmlClass:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.kXmlRoot:
                {
                    // Mirrors the XmlRoot on the class: the same element name, an empty namespace,
                    // and not nullable.
                    XmlRootAttribute rest = new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayReplicationMonitorInfo");
                    rest.Namespace = "";
                    rest.IsNullable = false;
                    return rest;
                }
                case AttributeEnum.kDataClass:
                {
                   return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
