/*
 * Holds the request values vappId, deep, flags, filters and user, and exposes them two ways:
 * through attributed properties and through integer field ids handled by the CSMessageBase
 * overrides. Each property setter raises a matching public specified flag. getFieldValue returns
 * that flag, so callers can tell an assigned value from an untouched default. getNameToFieldId
 * turns a name into an id. The other id-based methods then dispatch on the id's last decimal digit
 * before an exact comparison. The same id constants recur in every method, so adding or renaming a
 * field means updating all of them together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_GetVirtualAppReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetVirtualAppReq : CSMessageBase
    {

        /// <summary>
        /// Starts at 0, which can be told apart from an assigned 0 only through
        /// vappIdFieldSpecified.
        /// </summary>
        private int vappIdField;


        [XmlAttribute()]
        [DataMember()]
        public int vappId
        {
            get
            {
                return this.vappIdField;
            }
            // Any assignment, even of the default 0, marks the field as specified; only writing
            // vappIdFieldSpecified directly turns the flag off again.
            set
            {
                this.vappIdField = value;
                this.vappIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Public so it can be read or reset from outside; false until the vappId setter first
        /// runs.
        /// </summary>
        public bool vappIdFieldSpecified = false;


        /// <summary>
        /// Mirrors vappIdFieldSpecified for reading only; the empty setter discards writes, so this
        /// property can neither set nor clear the flag.
        /// </summary>
        public bool isvappIdSet
        {
            get { return this.vappIdFieldSpecified; }
            set { }
        }


        private bool deepField;


        [XmlAttribute()]
        [DataMember()]
        public bool deep
        {
            get
            {
                return this.deepField;
            }
            // Assigning false still sets deepFieldSpecified to true.
            set
            {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }


        public bool deepFieldSpecified = false;


        public bool isdeepSet
        {
            get { return this.deepFieldSpecified; }
            set { }
        }


        private int flagsField;


        [XmlAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            // Assigning 0 marks flags as specified as well.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }


        public bool flagsFieldSpecified = false;


        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Starts null; a null filters reads back as unset from getFieldValue even when
        /// filtersFieldSpecified is true.
        /// </summary>
        private ApiDataContract.VirtualAppFilters filtersField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ApiDataContract.VirtualAppFilters filters
        {
            get
            {
                return this.filtersField;
            }
            // Assigning null here still sets the flag, but getFieldValue tests for null first, so
            // that case is reported as not set.
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }


        public bool filtersFieldSpecified = false;


        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }


        private CvEntitiesDataContract.UserEntity userField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            // Same rule as filters: a null assignment raises the flag but reads back as unset.
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }


        public bool userFieldSpecified = false;


        public bool isuserSet
        {
            get { return this.userFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed integer
        /// constant.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetVirtualAppReq", "ApiDataContract", 1988615698);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was assigned.
        /// The switch on fieldId % 10 narrows the search to ids ending in that digit, and an exact
        /// compare then picks the field. For example, 13627015 % 10 is 5, which leaves flags and
        /// filters, and the first test matches flags. Unknown ids, the 0 that getNameToFieldId
        /// gives for unknown names, and negative ids (whose remainder is negative in C#) all return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3079404)
                    {
                        fieldValue = deep;
                        return deepFieldSpecified;
                    }
                    return false;
                // Both flags (13627015) and filters (1090555) end in 5, so this case tests each in
                // turn.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    if (fieldId == 1090555)
                    {
                        // A null filters is replaced in fieldValue by a new empty
                        // VirtualAppFilters, so the caller gets an instance rather than null,
                        // while false reports the field as unset.
                        if (filters == null)
                        {
                            fieldValue = new VirtualAppFilters();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15161446)
                    {
                        fieldValue = vappId;
                        return vappIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307)
                    {
                        // Same substitution for user: a new UserEntity plus false.
                        if (user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = user;
                        return userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes an id to the matching property setter, so each successful call also marks that
        /// field as specified. fieldValue is cast directly. A value of an unrelated type throws
        /// InvalidCastException, and null for deep, flags or vappId fails to unbox with
        /// NullReferenceException, while null for filters or user is stored. Ids that match no
        /// field are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3079404)
                    {
                        deep = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        flags = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1090555)
                    {
                        filters = (VirtualAppFilters)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 15161446)
                    {
                        vappId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the class-typed fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match; any other name, including null, yields 0, which every id-based
        /// method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "vappId":
                    return 15161446;
                case "deep":
                    return 3079404;
                case "flags":
                    return 13627015;
                case "filters":
                    return 1090555;
                case "user":
                    return 3599307;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit dispatch. The type tag is INT for vappId and flags, BOOLEAN for
        /// deep, and CLASS for filters and user; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3079404)
                    {
                        return new Fdef("deep", PrimitiveType.BOOLEAN, 3079404, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.INT, 13627015, false, false);
                    }
                    if (fieldId == 1090555)
                    {
                        return new Fdef("filters", PrimitiveType.CLASS, 1090555, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15161446)
                    {
                        return new Fdef("vappId", PrimitiveType.INT, 15161446, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new Fdef("user", PrimitiveType.CLASS, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding all five definitions in declaration order; the
        /// entries must match getFieldDef exactly.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef ("vappId", PrimitiveType.INT, 15161446, false, false),
                new Fdef ("deep", PrimitiveType.BOOLEAN, 3079404, false, false),
                new Fdef ("flags", PrimitiveType.INT, 13627015, false, false),
                new Fdef ("filters", PrimitiveType.CLASS, 1090555, false, false),
                new Fdef ("user", PrimitiveType.CLASS, 3599307, false, false)
            };

        }

        /// <summary>
        /// Rebuilds the attributes declared on each property: XmlAttributeAttribute for the three
        /// scalar fields, unqualified XmlElementAttribute for filters and user, and IMWSDataMember
        /// for all five. Asking for an attribute the field lacks, such as XmlElementAttribute for
        /// deep, returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 3079404)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 15161446)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh attribute matching the class declaration: Serializable, XmlRoot named
        /// Api_GetVirtualAppReq with an empty namespace and not nullable, or IMWSDataContract. Any
        /// other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
