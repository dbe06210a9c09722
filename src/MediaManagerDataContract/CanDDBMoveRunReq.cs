/*
 * Carries a request to move cans between DDBs: a source and target MA, store and substore ids,
 * optional source and target paths, flags and a validation-skip switch. Each value sits in a
 * private field paired with a public bool that its property setter raises, so readers can tell an
 * assigned value from a default. Besides ordinary property access, the overrides expose the same
 * ten fields by numeric id. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields, getClassDef
 * and getClassAttribute describe the message and its attributes from hard-coded tables.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /**
   *
   * @class CanDDBMoveRunReq
   * @functional  request to move cans between DDBs
   */
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CanDDBMoveRunReq : CSMessageBase
    {
        /// <summary>
        /// Every backing field in this class is followed by a public flag of the same name plus
        /// Specified. The flag starts false and only the matching property setter raises it, so an
        /// untouched int reads 0 and an untouched string reads null while its flag is still false.
        /// </summary>
        private int intReserveFiled1Field;

        /// <summary>
        /// Because this flag is a public field, it can be written directly. That is the only way
        /// the class offers to lower it again once the setter has raised it, because the is...Set
        /// properties ignore assignment.
        /// </summary>
        public bool intReserveFiled1FieldSpecified;

        private int sourceMaIdField;

        public bool sourceMaIdFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Holds null until assigned; the path is stored exactly as given, whatever its form.
        /// </summary>
        private string targetPathField;

        public bool targetPathFieldSpecified;

        private string stringReserveField1Field;

        public bool stringReserveField1FieldSpecified;

        /// <summary>
        /// A bool defaults to false, so the paired flag is what separates an explicit false from a
        /// value never sent.
        /// </summary>
        private bool skipMAValidationsField;

        public bool skipMAValidationsFieldSpecified;

        private int storeIdField;

        public bool storeIdFieldSpecified;

        private int subStoreIdField;

        public bool subStoreIdFieldSpecified;

        private int targetMAIdField;

        public bool targetMAIdFieldSpecified;

        private string sourcePathField;

        public bool sourcePathFieldSpecified;


        /**
         * don't use this parameter
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int intReserveFiled1
        {
            get
            {
                return this.intReserveFiled1Field;
            }
            // The flag is raised on every assignment, including one that writes the default:
            // setting intReserveFiled1 = 0 leaves the value at 0 but turns the flag from false to
            // true.
            set
            {
                this.intReserveFiled1Field = value;
                this.intReserveFiled1FieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only in effect: the getter reports the paired flag, and the setter body is empty,
        /// so assigning true or false here changes nothing.
        /// </summary>
        public bool isintReserveFiled1Set
        {
            get
            {
                return this.intReserveFiled1FieldSpecified;
            }
            set
            {
            }
        }

        /**
         * MA ID of the source MA
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sourceMaId
        {
            get
            {
                return this.sourceMaIdField;
            }
            set
            {
                // The value is stored before the flag is raised, and both writes happen on every
                // call. Any int is accepted here, including 0 or a negative number.
                this.sourceMaIdField = value;
                this.sourceMaIdFieldSpecified = true;
            }
        }


        public bool issourceMaIdSet
        {
            get
            {
                return this.sourceMaIdFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Additional flags
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                // flags is kept as a plain int and this class reads no bit within it, so any
                // combination passes through unchanged.
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }


        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * target URI path - OPTIONAL
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string targetPath
        {
            get
            {
                return this.targetPathField;
            }
            // Assigning null still raises targetPathFieldSpecified, so a path sent as null can be
            // told apart from one never sent.
            set
            {
                this.targetPathField = value;
                this.targetPathFieldSpecified = true;
            }
        }


        public bool istargetPathSet
        {
            get
            {
                return this.targetPathFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * optional can be used for SDDB information
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string stringReserveField1
        {
            get
            {
                return this.stringReserveField1Field;
            }
            // stringReserveField1 is kept as an opaque string; any content, including an empty
            // string or null, is stored and flagged.
            set
            {
                this.stringReserveField1Field = value;
                this.stringReserveField1FieldSpecified = true;
            }
        }


        public bool isstringReserveField1Set
        {
            get
            {
                return this.stringReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /**
         * attribute to skip the validations of the db move
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipMAValidations
        {
            get
            {
                return this.skipMAValidationsField;
            }
            set
            {
                // Setting skipMAValidations = false marks it as specified just as setting true
                // does.
                this.skipMAValidationsField = value;
                this.skipMAValidationsFieldSpecified = true;
            }
        }


        public bool isskipMAValidationsSet
        {
            get
            {
                return this.skipMAValidationsFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Store ID of the movingcans
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int storeId
        {
            get
            {
                return this.storeIdField;
            }
            set
            {
                this.storeIdField = value;
                this.storeIdFieldSpecified = true;
            }
        }


        public bool isstoreIdSet
        {
            get
            {
                return this.storeIdFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Existing Substore Id - only required insert archival like operations
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subStoreId
        {
            get
            {
                return this.subStoreIdField;
            }
            set
            {
                // As with the other ints, a subStoreId of 0 written here counts as specified,
                // while an untouched subStoreId also reads 0 but its flag stays false.
                this.subStoreIdField = value;
                this.subStoreIdFieldSpecified = true;
            }
        }


        public bool issubStoreIdSet
        {
            get
            {
                return this.subStoreIdFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * Target MA ID
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int targetMAId
        {
            get
            {
                return this.targetMAIdField;
            }
            set
            {
                this.targetMAIdField = value;
                this.targetMAIdFieldSpecified = true;
            }
        }


        public bool istargetMAIdSet
        {
            get
            {
                return this.targetMAIdFieldSpecified;
            }
            set
            {
            }
        }

        /**
         * source URI path - OPTIONAL
         */
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }


        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and the number
        /// 176508150. Nothing is cached, so callers comparing instances get distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CanDDBMoveRunReq", "MediaManagerDataContract", 176508150);
        }

        /// <summary>
        /// Looks up one field by id in two steps: the outer switch on fieldId % 10 narrows to a few
        /// candidates and the inner switch compares the whole id. For 16596704 the last digit is 4,
        /// so case 4 is taken, and the inner match puts targetMAId into fieldValue and returns
        /// targetMAIdFieldSpecified. The return value is the field's flag, not a plain success code
        /// for the lookup.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false for any id that matches no field, and in that case fieldValue is left
            // exactly as the caller passed it.
            bool result = false;
            // In C# the remainder keeps the sign of the dividend, so a negative id yields a
            // negative remainder, matches no case and ends with false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12408970:
                            // The value is boxed and handed out whether or not it was set. An
                            // untouched sourceMaId gives 0 with a false result, so callers must
                            // check the return before trusting the value.
                            fieldValue = sourceMaId;
                            result = sourceMaIdFieldSpecified;
                            break;
                        case 12499680:
                            // sourcePath may come back null, and the result tells whether that
                            // null was assigned.
                            fieldValue = sourcePath;
                            result = sourcePathFieldSpecified;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            fieldValue = intReserveFiled1;
                            result = intReserveFiled1FieldSpecified;
                            break;
                        case 15281602:
                            fieldValue = stringReserveField1;
                            result = stringReserveField1FieldSpecified;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12362183:
                            // skipMAValidations is boxed as a bool, so callers unbox it with
                            // (bool) rather than (int).
                            fieldValue = skipMAValidations;
                            result = skipMAValidationsFieldSpecified;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6332284:
                            fieldValue = subStoreId;
                            result = subStoreIdFieldSpecified;
                            break;
                        case 16596704:
                            fieldValue = targetMAId;
                            result = targetMAIdFieldSpecified;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            result = flagsFieldSpecified;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            fieldValue = targetPath;
                            result = targetPathFieldSpecified;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            fieldValue = storeId;
                            result = storeIdFieldSpecified;
                            break;
                    }
                    break;
                // No field id in this class ends in 1, 7 or 9, so those remainders land here.
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the paired flag is raised just as
        /// a direct assignment would raise it. The casts unbox or convert the object. Passing a
        /// long or a string for an int field throws InvalidCastException, and passing null for an
        /// int or bool field throws NullReferenceException. Null for a string field is stored and
        /// marked specified. It uses the same last-digit buckets as getFieldValue, so both methods
        /// must list each id under the same remainder.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12408970:
                            // For example, fieldId 12408970 ends in 0 and reaches this case, and a
                            // boxed int 5 becomes sourceMaId = 5 with issourceMaIdSet now true.
                            sourceMaId = (int)fieldValue;
                            break;
                        case 12499680:
                            sourcePath = (string)fieldValue;
                            break;
                        // Ids that fall in this bucket but match no field drop through without any
                        // change or error.
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15090422:
                            intReserveFiled1 = (int)fieldValue;
                            break;
                        case 15281602:
                            stringReserveField1 = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 12362183:
                            skipMAValidations = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6332284:
                            subStoreId = (int)fieldValue;
                            break;
                        case 16596704:
                            targetMAId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 16718166:
                            targetPath = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11554268:
                            storeId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                // An id with no matching field, including the 0 that getNameToFieldId returns for
                // an unknown name, is ignored silently.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; each field in this class is an int, bool or string rather
        /// than a nested message.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id used by the other lookups;
        /// "SourceMaId" or any unknown name yields 0. No field uses 0, so that result makes
        /// getFieldValue return false, setFieldValue do nothing and getFieldDef return null. A new
        /// field needs the same id in this switch and in getFieldValue, setFieldValue, getFieldDef,
        /// getAllFields and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intReserveFiled1":
                    return 15090422;
                case "sourceMaId":
                    return 12408970;
                case "flags":
                    return 13627015;
                case "targetPath":
                    return 16718166;
                case "stringReserveField1":
                    return 15281602;
                case "skipMAValidations":
                    return 12362183;
                case "storeId":
                    return 11554268;
                case "subStoreId":
                    return 6332284;
                case "targetMAId":
                    return 16596704;
                case "sourcePath":
                    return 12499680;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef pairing the field name with its primitive kind and its id, or null
        /// for an unknown id. All ten entries pass false for both trailing arguments. Unlike the
        /// value methods, this one switches on the full id directly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 12408970:
                    return new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 12408970, false, false);
                case 12499680:
                    return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12499680, false, false);
                case 15090422:
                    return new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 15090422, false, false);
                case 15281602:
                    return new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15281602, false, false);
                case 12362183:
                    return new XmlManagedMsg.Fdef("skipMAValidations", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 12362183, false, false);
                case 6332284:
                    return new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 6332284, false, false);
                case 16596704:
                    return new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 16596704, false, false);
                case 13627015:
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 13627015, false, false);
                case 16718166:
                    return new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16718166, false, false);
                case 11554268:
                    return new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 11554268, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of ten Fdefs on each call, in the order the fields are declared, so a
        /// caller may change the list without affecting later calls. Its entries carry the same
        /// names, kinds and ids that getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("intReserveFiled1", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 15090422, false, false),
                new XmlManagedMsg.Fdef("sourceMaId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 12408970, false, false),
                new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 13627015, false, false),
                new XmlManagedMsg.Fdef("targetPath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 16718166, false, false),
                new XmlManagedMsg.Fdef("stringReserveField1", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15281602, false, false),
                new XmlManagedMsg.Fdef("skipMAValidations", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 12362183, false, false),
                new XmlManagedMsg.Fdef("storeId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 11554268, false, false),
                new XmlManagedMsg.Fdef("subStoreId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 6332284, false, false),
                new XmlManagedMsg.Fdef("targetMAId", XmlManagedMsg.PrimitiveType.PRIM_INTEGER, 16596704, false, false),
                new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 12499680, false, false),
            };
        }

        /// <summary>
        /// Rebuilds the attributes that decorate each property, as new objects on each request.
        /// Every field here is an XML attribute with a data member, so each known id answers
        /// ATTR_XML_ATTRIBUTE with an XmlAttributeAttribute and ATTR_IMWS_DM with an
        /// IMWSDataMember. For 6332284, the last digit 4 picks case 4 and the first if matches
        /// subStoreId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12408970)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // An attribute kind that the inner switches do not list, such as
                    // ATTR_XML_ELEMENT, leaves the switch here and ends with null.
                    break;
                case 2:
                    if (fieldId == 15090422)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15281602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12362183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6332284)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16596704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16718166)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11554268)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DM:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }

            // Reached for unknown ids, unlisted attribute kinds and negative ids alike.
            return null;
        }

        /// <summary>
        /// Answers the class-level attributes the same way: serializable, an XML root named
        /// MediaManager_CanDDBMoveRunReq with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZEABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_CanDDBMoveRunReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DC:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }

            return null;
        }
    }
}
