/*
 * Defines six message classes derived from CSMessageBase. Each carries a few string, string-list
 * or nested-object values for one runbook action and exposes them both as ordinary properties and
 * through integer-keyed accessor overrides. Every property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from one never set. A caller maps an element name to a field ID with
 * getNameToFieldId, then passes that ID to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute; each of these switches on the ID modulo 10, then compares the full ID.
 * getAllFields, getClassDef and getClassAttribute describe the class as a whole and build fresh
 * objects on every call.
 */
namespace ActiveDirectoryDataContract
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Message with three independently optional string values, each written as an XML attribute on
    /// the ActiveDirectory_RunbookActionRegKey root element. Their field IDs end in three different
    /// digits (2, 9 and 5), so each bucket in the ID switches holds exactly one candidate ID.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRegKey", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookActionRegKey : CSMessageBase
    {
        /// <summary>
        /// Backing store for verifyValue; it stays null until assigned, and getFieldValue reads it
        /// for ID 5799032.
        /// </summary>
        private string verifyValueField;

        /// <summary>
        /// Becomes true the first time verifyValue is assigned through its property or through
        /// setFieldValue, even when the assigned value is null. Nothing in this class sets it back
        /// to false, but because it is a public field, other code can write it directly.
        /// </summary>
        public bool verifyValueFieldSpecified;

        /// <summary>
        /// Backing store for path, read and written under ID 3433509.
        /// </summary>
        private string pathField;

        /// <summary>
        /// Raised by the path setter; getFieldValue returns it as its result for ID 3433509.
        /// </summary>
        public bool pathFieldSpecified;

        /// <summary>
        /// Backing store for setValue, read and written under ID 14176815.
        /// </summary>
        private string setValueField;

        /// <summary>
        /// Raised by the setValue setter and returned by getFieldValue for ID 14176815.
        /// </summary>
        public bool setValueFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string verifyValue
        {
            get
            {
                return this.verifyValueField;
            }
            set
            {
                this.verifyValueField = value;
                // Raising the flag after the store is what makes getFieldValue return true for
                // this field. Assigning null still raises it, so getFieldValue would then return
                // null as the value together with true.
                this.verifyValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads verifyValueFieldSpecified through a property, for callers that work with
        /// properties rather than the public field.
        /// </summary>
        public bool isverifyValueSet
        {
            get
            {
                return this.verifyValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Marks path as specified on every assignment, including null, so getFieldValue
                // returns true for 3433509 from then on.
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of pathFieldSpecified.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string setValue
        {
            get
            {
                return this.setValueField;
            }
            set
            {
                this.setValueField = value;
                // Marks setValue as specified on every assignment, including null.
                this.setValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of setValueFieldSpecified.
        /// </summary>
        public bool issetValueSet
        {
            get
            {
                return this.setValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class level ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class name, its namespace string and a constant number packed into a
            // Cdef; a new Cdef object is built on each call.
            return new XmlManagedMsg.Cdef("RunbookActionRegKey", "ActiveDirectoryDataContract", 2051450101);
        }

        /// <summary>
        /// Get field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets the ID by its last decimal digit before the exact comparison. For example,
            // 5799032 % 10 = 2 selects case 2, 14176815 % 10 = 5 selects case 5, and 3433509 % 10
            // = 9 selects case 9. A negative ID such as -5799032 gives a remainder of -2 and falls
            // to default.
            switch (fieldId % 10)
            {
                case 2:
                    // Inside the bucket the full ID must still match. Another ID ending in 2, such
                    // as 12, reaches the return false below and leaves fieldValue as the caller
                    // passed it.
                    if (fieldId == 5799032) // verifyValue
                    {
                        fieldValue = this.verifyValue;
                        // The result is the Specified flag, not a null test. A field never
                        // assigned gives fieldValue null and returns false; a field assigned null
                        // gives fieldValue null and returns true.
                        return this.verifyValueFieldSpecified;
                    }

                    return false;

                case 5:
                    if (fieldId == 14176815) // setValue
                    {
                        fieldValue = this.setValue;
                        return this.setValueFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 3433509) // path
                    {
                        fieldValue = this.path;
                        // Same pattern for path: the current value goes out through the ref
                        // argument, and the flag decides the return value.
                        return this.pathFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. An unmatched ID is ignored
            // without an exception and without changing any flag.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5799032) // verifyValue
                    {
                        // Assigns through the property, so the Specified flag is raised. The cast
                        // throws InvalidCastException when fieldValue is not a string, while a
                        // null fieldValue stores null and still marks the field specified.
                        this.verifyValue = (string)fieldValue;
                    }

                    break;

                case 5:
                    if (fieldId == 14176815) // setValue
                    {
                        // Same cast rule as verifyValue: a non-string throws, and null is stored
                        // and counts as specified.
                        this.setValue = (string)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 3433509) // path
                    {
                        this.path = (string)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// This method will return null if it is invoked on primitive field type.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override object getElementInstance(int fieldId)
        {
            // Every field in this class is a string, so the switch has only its default branch and
            // the method returns null for any ID.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field ID for an XML element.
        /// </summary>
        /// <param name="fieldName">Field Name.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches the serialized name exactly and case-sensitively. Any other name, including
            // null or a differently cased name such as "Path", maps to 0. Passing 0 on to the
            // ID-based methods selects bucket 0, which this class does not use, so they return
            // false or null.
            switch (fieldName)
            {
                case "verifyValue":
                    return 5799032;
                case "path":
                    return 3433509;
                case "setValue":
                    return 14176815;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // For a known ID, returns a new descriptor with the field name, PTString as its type,
            // the ID itself, and both trailing flags false, as used here for scalar string fields.
            // Unknown IDs return null, so callers have to check the result before using it.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5799032) // verifyValue
                        return new XmlManagedMsg.Fdef("verifyValue", XmlManagedMsg.PrimitiveType.PTString, 5799032, false, false);

                    return null;

                case 5:
                    if (fieldId == 14176815) // setValue
                        return new XmlManagedMsg.Fdef("setValue", XmlManagedMsg.PrimitiveType.PTString, 14176815, false, false);

                    return null;

                case 9:
                    if (fieldId == 3433509) // path
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PTString, 3433509, false, false);

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in the order verifyValue, path, setValue, so a
            // caller can change the returned list without affecting later calls. The entries are
            // equal in content to what getFieldDef builds for each ID.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("verifyValue", XmlManagedMsg.PrimitiveType.PTString, 5799032, false, false),
            new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.PTString, 3433509, false, false),
            new XmlManagedMsg.Fdef("setValue", XmlManagedMsg.PrimitiveType.PTString, 14176815, false, false)
            };
        }

        /// <summary>
        /// Get attribute associated with field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a matched ID the inner switch returns on every branch, so the break statements
            // below run only when the last digit matches but the full ID does not. Both that case
            // and an unlisted digit end at the final return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5799032) // verifyValue
                        switch (attributeName)
                        {
                            // The xml kind yields an XmlAttributeAttribute, matching the attribute
                            // declared on the verifyValue property.
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            // The imwsdm kind yields a fresh IMWSDataMember. Any other kind, such
                            // as xmldef or dimwsa, returns null for this scalar field.
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

                case 5:
                    if (fieldId == 14176815) // setValue
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                // setValue answers xml and imwsdm the same way verifyValue does.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

                case 9:
                    if (fieldId == 3433509) // path
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                // path is also a plain attribute-mapped string, so it gets a new
                                // XmlAttributeAttribute for the xml kind.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes as new objects on request. Only serializable,
            // xmlroot and imwsdc are answered; every other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // declaration on the class, so this copy and the attribute found by reflection
                    // describe the same root element.
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRegKey");
                    y.Namespace = "";
                    y.IsNullable = false;
                    return y;

                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }



    /// <summary>
    /// Message holding one optional prompt string, written as an XML attribute on the
    /// ActiveDirectory_RunbookActionUserConfirmation root. With one field, each ID switch has a
    /// single real case, bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionUserConfirmation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookActionUserConfirmation : CSMessageBase
    {
        /// <summary>
        /// Backing store for prompt, read and written under ID 10049892.
        /// </summary>
        private string promptField;

        /// <summary>
        /// Raised whenever prompt is assigned through its property; returned as the result of
        /// getFieldValue for 10049892.
        /// </summary>
        public bool promptFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prompt
        {
            get
            {
                return this.promptField;
            }
            set
            {
                this.promptField = value;
                // Assigning null still raises the flag, so a deliberately cleared prompt remains
                // reported as specified.
                this.promptFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of promptFieldSpecified.
        /// </summary>
        public bool ispromptSet
        {
            get
            {
                return this.promptFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class level ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Descriptor for this class: its name, the namespace string and a constant number,
            // built as a new Cdef on every call.
            return new XmlManagedMsg.Cdef("RunbookActionUserConfirmation", "ActiveDirectoryDataContract", 2060693226);
        }

        /// <summary>
        /// Get field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 10049892 % 10 = 2, so prompt lives in case 2. IDs ending in any other digit go
            // straight to default and return false, with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10049892) // prompt
                    {
                        fieldValue = this.prompt;
                        // Returns the flag rather than testing for null, so a never-assigned
                        // prompt gives null with false.
                        return this.promptFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10049892) // prompt
                    {
                        // The string cast throws InvalidCastException for any other type; null is
                        // stored and marks prompt specified.
                        this.prompt = (string)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// This method will return null if it is invoked on primitive field type.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override object getElementInstance(int fieldId)
        {
            // prompt is a string, so no element instance is ever produced; the switch has no cases
            // and returns null for every ID.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field ID for an XML element.
        /// </summary>
        /// <param name="fieldName">Field Name.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "prompt" maps to an ID. Everything else,
            // including null, gives 0, which lands in default in every ID-based method here.
            switch (fieldName)
            {
                case "prompt":
                    return 10049892;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A known ID gives a new PTString descriptor with both trailing flags false; any other
            // ID gives null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10049892) // prompt
                        return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.PTString, 10049892, false, false);

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Single-entry list, rebuilt on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.PTString, 10049892, false, false)
            };
        }

        /// <summary>
        /// Get attribute associated with field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For ID 10049892 the inner switch returns on every path. The break only runs for
            // other IDs ending in 2, which then fall through to return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 10049892) // prompt
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xml:
                                // The xml kind gives an XmlAttributeAttribute, consistent with the
                                // attribute declared on the prompt property; xmldef and dimwsa
                                // give null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers serializable, xmlroot and imwsdc with new attribute objects; other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Root name, empty namespace and IsNullable false repeat the class's own
                    // XmlRoot declaration.
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionUserConfirmation");
                    y.Namespace = "";
                    y.IsNullable = false;
                    return y;

                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }



    /// <summary>
    /// Message that combines a list of strings, written as repeated ipAddressRange child elements,
    /// with a single ipAddress string written as an attribute. The list field is the only one here
    /// whose descriptor carries true as its fourth argument.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionConfigureDNS", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookActionConfigureDNS : CSMessageBase
    {
        /// <summary>
        /// The property hands out and accepts this same list object. Items a caller adds to or
        /// removes from it show up here, and the Specified flag is left as it was.
        /// </summary>
        private System.Collections.Generic.List<string> ipAddressRangeField;

        /// <summary>
        /// Raised only by assigning a list through the property or setFieldValue, not by changing
        /// the list's contents.
        /// </summary>
        public bool ipAddressRangeFieldSpecified;

        private string ipAddressField;

        public bool ipAddressFieldSpecified;

        /// <summary>
        /// XmlElementAttribute on a List makes each item its own ipAddressRange element without a
        /// wrapper. The ListAttribute records the item type, String. getFieldAttribute returns
        /// matching objects for the xmldef and dimwsa kinds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddressRange", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> ipAddressRange
        {
            get
            {
                return this.ipAddressRangeField;
            }
            set
            {
                this.ipAddressRangeField = value;
                // Assigning null here still marks the list as specified. getFieldValue would then
                // return an empty list with false, because its null check comes before the flag.
                this.ipAddressRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of ipAddressRangeFieldSpecified.
        /// </summary>
        public bool isipAddressRangeSet
        {
            get
            {
                return this.ipAddressRangeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// ipAddress is a plain attribute-mapped string, independent of the list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                // Raised on every assignment of ipAddress, including null.
                this.ipAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of ipAddressFieldSpecified.
        /// </summary>
        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class level ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor: name, namespace string and a constant number, built new on every
            // call.
            return new XmlManagedMsg.Cdef("RunbookActionConfigureDNS", "ActiveDirectoryDataContract", 2051237037);
        }

        /// <summary>
        /// Get field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1500272 % 10 = 2 and 6642893 % 10 = 3, so each field has its own bucket. An ID
            // ending in any other digit returns false immediately.
            switch (fieldId % 10)
            {
                case 2:
                    // The inner if/else binds to this ID test. When the ID differs, control
                    // reaches the return false below the block.
                    if (fieldId == 1500272) // ipAddressRange
                        if (this.ipAddressRange == null)
                        {
                            // A null list is reported as a new empty list together with false, so
                            // a caller can enumerate the result without a null check. That empty
                            // list is not stored, so the field stays null.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ipAddressRange;
                            // A non-null list is returned by reference with its flag. The setter
                            // raises the flag whenever it stores a list, so this is true unless
                            // the public flag was reset directly.
                            return this.ipAddressRangeFieldSpecified;
                        }

                    return false;

                case 3:
                    if (fieldId == 6642893) // ipAddress
                    {
                        // For ipAddress, null is passed through as is; there is no empty-value
                        // substitute as there is for the list.
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1500272) // ipAddressRange
                    {
                        // The cast needs an actual List<string>. Another sequence type such as
                        // string[] throws InvalidCastException, and null is stored while still
                        // marking the field specified.
                        this.ipAddressRange = (System.Collections.Generic.List<string>)fieldValue;
                    }

                    break;

                case 3:
                    if (fieldId == 6642893) // ipAddress
                    {
                        // The string cast follows the same rules as for the list: a wrong type
                        // throws, and null is stored as specified.
                        this.ipAddress = (string)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// This method will return null if it is invoked on primitive field type.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override object getElementInstance(int fieldId)
        {
            // No case exists for either field, so this returns null even for the list field.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field ID for an XML element.
        /// </summary>
        /// <param name="fieldName">Field Name.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive name lookup. Unknown names and null give 0, and 0 % 10 = 0 matches no
            // bucket in this class.
            switch (fieldName)
            {
                case "ipAddressRange":
                    return 1500272;
                case "ipAddress":
                    return 6642893;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    // The list field is described with PTString as its element type and true as
                    // its fourth argument, the combination this file uses only for List<string>
                    // fields.
                    if (fieldId == 1500272) // ipAddressRange
                        return new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.PTString, 1500272, true, false);

                    return null;

                case 3:
                    // The scalar ipAddress gets false in both trailing positions, like every other
                    // string field in the file.
                    if (fieldId == 6642893) // ipAddress
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PTString, 6642893, false, false);

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Unlike the declaration order, ipAddress comes before ipAddressRange here. Code that
            // relies on positions in this list has to follow this order, or look fields up by ID
            // instead.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PTString, 6642893, false, false),
            new XmlManagedMsg.Fdef("ipAddressRange", XmlManagedMsg.PrimitiveType.PTString, 1500272, true, false)
            };
        }

        /// <summary>
        /// Get attribute associated with field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing as the other accessors: case 2 for the list, case 3 for the string.
            // Unmatched IDs end at the final return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1500272) // ipAddressRange
                        switch (attributeName)
                        {
                            // A list field is described by xmldef and dimwsa rather than xml.
                            // xmldef gives the named, unqualified XmlElementAttribute, dimwsa
                            // gives the ListAttribute for String items, and asking for xml returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.xmldef:
                                return new System.Xml.Serialization.XmlElementAttribute("ipAddressRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dimwsa:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

                case 3:
                    if (fieldId == 6642893) // ipAddress
                        switch (attributeName)
                        {
                            // The scalar field answers xml with an XmlAttributeAttribute and
                            // returns null for xmldef and dimwsa, the reverse of the list field.
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes rebuilt on each call; kinds other than serializable, xmlroot
            // and imwsdc give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Mirrors the XmlRoot declaration on the class: same element name, empty
                    // namespace, not nullable.
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionConfigureDNS");
                    y.Namespace = "";
                    y.IsNullable = false;
                    return y;

                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }



    /// <summary>
    /// Message carrying one optional list of strings, written as repeated ignoreTestFailuresFor
    /// elements under the ActiveDirectory_RunbookActionDCCheckHealth root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionDCCheckHealth", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookActionDCCheckHealth : CSMessageBase
    {
        /// <summary>
        /// List backing store, shared by reference with whoever reads or assigns the property.
        /// </summary>
        private System.Collections.Generic.List<string> ignoreTestFailuresForField;

        /// <summary>
        /// Raised when a list, or null, is assigned. Changing the list's contents afterwards does
        /// not affect it.
        /// </summary>
        public bool ignoreTestFailuresForFieldSpecified;

        /// <summary>
        /// Each list item becomes its own unqualified ignoreTestFailuresFor element, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignoreTestFailuresFor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> ignoreTestFailuresFor
        {
            get
            {
                return this.ignoreTestFailuresForField;
            }
            set
            {
                this.ignoreTestFailuresForField = value;
                // An assignment of null still marks the field specified, but getFieldValue reports
                // a null list as an empty list with false.
                this.ignoreTestFailuresForFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of ignoreTestFailuresForFieldSpecified.
        /// </summary>
        public bool isignoreTestFailuresForSet
        {
            get
            {
                return this.ignoreTestFailuresForFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class level ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with the class name, namespace string and a constant number, built
            // new each call.
            return new XmlManagedMsg.Cdef("RunbookActionDCCheckHealth", "ActiveDirectoryDataContract", 2048524443);
        }

        /// <summary>
        /// Get field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 5244860 % 10 = 0, so the only field lives in case 0. Any ID ending in another digit,
            // such as 5244861, returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5244860) // ignoreTestFailuresFor
                        if (this.ignoreTestFailuresFor == null)
                        {
                            // A null list comes back as a new empty list with false. The empty
                            // list is not kept, so the next call creates another one.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ignoreTestFailuresFor;
                            // A non-null list is returned by reference, so a caller's edits to it
                            // change this message's contents.
                            return this.ignoreTestFailuresForFieldSpecified;
                        }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5244860) // ignoreTestFailuresFor
                    {
                        // Requires a List<string>; any other type throws InvalidCastException, and
                        // null is stored and flagged as specified.
                        this.ignoreTestFailuresFor = (System.Collections.Generic.List<string>)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// This method will return null if it is invoked on primitive field type.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every ID, including the list
            // field's.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field ID for an XML element.
        /// </summary>
        /// <param name="fieldName">Field Name.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact name "ignoreTestFailuresFor" maps to 5244860. Anything else gives 0,
            // which falls into bucket 0 in the ID-based methods but fails the full-ID comparison
            // there.
            switch (fieldName)
            {
                case "ignoreTestFailuresFor":
                    return 5244860;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The descriptor marks the field as PTString with true as its fourth argument,
                    // as for the other List<string> field in this file.
                    if (fieldId == 5244860) // ignoreTestFailuresFor
                        return new XmlManagedMsg.Fdef("ignoreTestFailuresFor", XmlManagedMsg.PrimitiveType.PTString, 5244860, true, false);

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // One-entry list, rebuilt on every call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("ignoreTestFailuresFor", XmlManagedMsg.PrimitiveType.PTString, 5244860, true, false)
            };
        }

        /// <summary>
        /// Get attribute associated with field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // When the ID matches, the inner switch always returns. The break is reached
                    // only for other IDs ending in 0, which then return null.
                    if (fieldId == 5244860) // ignoreTestFailuresFor
                        switch (attributeName)
                        {
                            // xmldef gives the named, unqualified element attribute, and dimwsa
                            // gives the String ListAttribute, mirroring the property's own
                            // attributes; the xml kind returns null for this list.
                            case XmlManagedMsg.AttributeEnum.xmldef:
                                return new System.Xml.Serialization.XmlElementAttribute("ignoreTestFailuresFor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dimwsa:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only serializable, xmlroot and imwsdc are answered, each with a new object.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Same root name, empty namespace and IsNullable false as the class
                    // declaration.
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionDCCheckHealth");
                    y.Namespace = "";
                    y.IsNullable = false;
                    return y;

                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }



    /// <summary>
    /// Message carrying one optional level string, written as an XML attribute on the
    /// ActiveDirectory_RunbookActionRedistributeFSMORoles root. Its only field ID ends in 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRedistributeFSMORoles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookActionRedistributeFSMORoles : CSMessageBase
    {
        /// <summary>
        /// Backing store for level, read and written under ID 2202500.
        /// </summary>
        private string levelField;

        /// <summary>
        /// Raised by the level setter; returned as the result of getFieldValue for 2202500.
        /// </summary>
        public bool levelFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                // Raised on every assignment, including null, so a null level assigned on purpose
                // still reads as specified.
                this.levelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of levelFieldSpecified.
        /// </summary>
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class level ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor, rebuilt on every call.
            return new XmlManagedMsg.Cdef("RunbookActionRedistributeFSMORoles", "ActiveDirectoryDataContract", 2053063152);
        }

        /// <summary>
        /// Get field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2202500 % 10 = 0, so level is the only case. 0 from getNameToFieldId also lands here
            // but fails the exact comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500) // level
                    {
                        fieldValue = this.level;
                        // The flag, not the value, decides the result: an unassigned level gives
                        // null with false.
                        return this.levelFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2202500) // level
                    {
                        // A non-string fieldValue throws InvalidCastException; null is stored and
                        // still marks level specified.
                        this.level = (string)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// This method will return null if it is invoked on primitive field type.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override object getElementInstance(int fieldId)
        {
            // level is a string, so null is returned for every ID.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field ID for an XML element.
        /// </summary>
        /// <param name="fieldName">Field Name.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on "level"; everything else maps to 0.
            switch (fieldName)
            {
                case "level":
                    return 2202500;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Known ID gives a new PTString descriptor with both trailing flags false; any
                    // other ID gives null.
                    if (fieldId == 2202500) // level
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PTString, 2202500, false, false);

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // One-entry list, built new each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PTString, 2202500, false, false)
            };
        }

        /// <summary>
        /// Get attribute associated with field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // For ID 2202500 every inner branch returns. Other IDs ending in 0 reach the
                    // break and then the final null.
                    if (fieldId == 2202500) // level
                        switch (attributeName)
                        {
                            // The xml kind yields an XmlAttributeAttribute, matching the level
                            // property; xmldef and dimwsa give null.
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are rebuilt on request; unrecognised kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Mirrors the class's XmlRoot declaration exactly.
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionRedistributeFSMORoles");
                    y.Namespace = "";
                    y.IsNullable = false;
                    return y;

                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }



    /// <summary>
    /// Message that pairs an attribute-mapped string with a nested object written as a child
    /// element. It is the only class in this file with a PTObject field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionCleanOSRestore", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RunbookActionCleanOSRestore : CSMessageBase
    {
        /// <summary>
        /// Backing store for cleanOSRestoreTaskRequest, read and written under ID 565929.
        /// </summary>
        private string cleanOSRestoreTaskRequestField;

        /// <summary>
        /// Raised on any assignment of cleanOSRestoreTaskRequest, including null.
        /// </summary>
        public bool cleanOSRestoreTaskRequestFieldSpecified;

        /// <summary>
        /// Holds the nested options object by reference; it stays null until assigned.
        /// </summary>
        private CalviTec.VMOpReq vmOptionsField;

        /// <summary>
        /// Raised when vmOptions is assigned. Changing the nested object's own members afterwards
        /// does not affect it.
        /// </summary>
        public bool vmOptionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cleanOSRestoreTaskRequest
        {
            get
            {
                return this.cleanOSRestoreTaskRequestField;
            }
            set
            {
                this.cleanOSRestoreTaskRequestField = value;
                // Assigning null still raises the flag.
                this.cleanOSRestoreTaskRequestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of cleanOSRestoreTaskRequestFieldSpecified.
        /// </summary>
        public bool iscleanOSRestoreTaskRequestSet
        {
            get
            {
                return this.cleanOSRestoreTaskRequestFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no name given, XmlSerializer uses the property name vmOptions as the element name.
        /// The nested object's contents are serialized according to its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.VMOpReq vmOptions
        {
            get
            {
                return this.vmOptionsField;
            }
            set
            {
                this.vmOptionsField = value;
                // Marks vmOptions specified even for null. getFieldValue still reports null as
                // unspecified, because its reference check runs first.
                this.vmOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property view of vmOptionsFieldSpecified.
        /// </summary>
        public bool isvmOptionsSet
        {
            get
            {
                return this.vmOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class level ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class descriptor with name, namespace string and a constant number, built new on
            // each call.
            return new XmlManagedMsg.Cdef("RunbookActionCleanOSRestore", "ActiveDirectoryDataContract", 2059078059);
        }

        /// <summary>
        /// Get field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 2778087 % 10 = 7 selects the vmOptions case and 565929 % 10 = 9 selects the string
            // case. Every other last digit returns false.
            switch (fieldId % 10)
            {
                case 7:
                    // ReferenceEquals tests for a true null reference, without any == overload the
                    // nested type may define.
                    if (fieldId == 2778087) // vmOptions
                        if (object.ReferenceEquals(this.vmOptions, null))
                        {
                            // A null vmOptions is reported as a newly constructed default instance
                            // together with false. That instance is not stored, so repeated calls
                            // return different objects.
                            fieldValue = new CalviTec.VMOpReq();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmOptions;
                            // The stored object is returned by reference with its flag, so edits
                            // made through fieldValue change this message.
                            return this.vmOptionsFieldSpecified;
                        }

                    return false;

                case 9:
                    if (fieldId == 565929) // cleanOSRestoreTaskRequest
                    {
                        // The string is passed through as is, null included; only the object field
                        // gets a substitute value.
                        fieldValue = this.cleanOSRestoreTaskRequest;
                        return this.cleanOSRestoreTaskRequestFieldSpecified;
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Set field value from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 2778087) // vmOptions
                    {
                        // fieldValue must be the nested options type or a type derived from it, or
                        // the cast throws InvalidCastException. Null is stored and marks the field
                        // specified.
                        this.vmOptions = (CalviTec.VMOpReq)fieldValue;
                    }

                    break;

                case 9:
                    if (fieldId == 565929) // cleanOSRestoreTaskRequest
                    {
                        // Same rule for the string: a wrong type throws, and null is stored as
                        // specified.
                        this.cleanOSRestoreTaskRequest = (string)fieldValue;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// This method will return null if it is invoked on primitive field type.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null comes back here for vmOptions as well, even though
            // it is the one PTObject field.
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }


        /// <summary>
        /// Get field ID for an XML element.
        /// </summary>
        /// <param name="fieldName">Field Name.
        /// </param>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names and null give 0, which matches no bucket
            // in this class.
            switch (fieldName)
            {
                case "cleanOSRestoreTaskRequest":
                    return 565929;
                case "vmOptions":
                    return 2778087;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from class object based on fieldId.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // vmOptions is the only field in this file described as PTObject; every other
                    // descriptor uses PTString.
                    if (fieldId == 2778087) // vmOptions
                        return new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.PTObject, 2778087, false, false);

                    return null;

                case 9:
                    // The scalar string gets PTString with both trailing flags false.
                    if (fieldId == 565929) // cleanOSRestoreTaskRequest
                        return new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.PTString, 565929, false, false);

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all fields of object.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list each call, in the order cleanOSRestoreTaskRequest, then vmOptions.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("cleanOSRestoreTaskRequest", XmlManagedMsg.PrimitiveType.PTString, 565929, false, false),
            new XmlManagedMsg.Fdef("vmOptions", XmlManagedMsg.PrimitiveType.PTObject, 2778087, false, false)
            };
        }

        /// <summary>
        /// Get attribute associated with field.
        /// </summary>
        /// <param name="fieldId">Field Identifier.</param>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // When the ID matches, every inner branch returns. The break runs only for
                    // other IDs ending in 7.
                    if (fieldId == 2778087) // vmOptions
                        switch (attributeName)
                        {
                            // The element attribute carries no name here, unlike those for the
                            // list fields, matching the unnamed XmlElementAttribute on the
                            // property. The xml kind gives null for this field.
                            case XmlManagedMsg.AttributeEnum.xmldef:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

                case 9:
                    // For ID 565929 every inner branch returns. Other IDs ending in 9 reach the
                    // break and then the final null.
                    if (fieldId == 565929) // cleanOSRestoreTaskRequest
                        switch (attributeName)
                        {
                            // The attribute-mapped string answers xml, not xmldef, with an
                            // XmlAttributeAttribute.
                            case XmlManagedMsg.AttributeEnum.xml:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.imwsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }

                    break;

            }

            return null;
        }

        /// <summary>
        /// Get class attribute.
        /// </summary>
        /// <param name="attributeName">Attribute Name.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds serializable, xmlroot and imwsdc attributes as new objects; other kinds
            // return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlroot:
                    // Matches the class's XmlRoot declaration: same element name, empty namespace,
                    // IsNullable false.
                    XmlRootAttribute y = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionCleanOSRestore");
                    y.Namespace = "";
                    y.IsNullable = false;
                    return y;

                case XmlManagedMsg.AttributeEnum.imwsdc:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
