/*
 * Holds seven optional values (three ints, two bools and two strings), each written as an XML
 * attribute under a BMR_CV_CREATE_CLIENT_FILES_DATA root element, and exposes them through
 * CSMessageBase's id-based interface. Each value has a public Specified flag, which its property
 * setter raises, so the message can tell a field that was never set from one set to its default.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, branch first on its last decimal digit and then
 * match the full id. getAllFields and getClassAttribute describe the type as a whole and need no
 * id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BMRDataContract
{
    /// <summary>
    /// The root name and flags declared here are rebuilt by hand in getClassAttribute, so a change
    /// to one must be copied to the other or the two descriptions of the class disagree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES_DATA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_CREATE_CLIENT_FILES_DATA : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is followed by a public Specified flag. The flag starts false
        /// and turns true only through the matching property setter or a direct write, since the
        /// flag field is public.
        /// </summary>
        private int m_OSdrvletterField;
        public bool m_OSdrvletterFieldSpecified;
        private bool x_bUnconditionalOverwriteField;
        public bool x_bUnconditionalOverwriteFieldSpecified;
        private int x_iSysVolOptionField;
        public bool x_iSysVolOptionFieldSpecified;
        private bool x_isOverwriteFilesField;
        public bool x_isOverwriteFilesFieldSpecified;
        private int x_ActivedrvletterField;
        public bool x_ActivedrvletterFieldSpecified;
        private string m_szMNDirNameField;
        public bool m_szMNDirNameFieldSpecified;
        private string m_1TouchServerIPField;
        public bool m_1TouchServerIPFieldSpecified;

        /// <summary>
        /// getFieldAttribute reproduces both of these attributes for id 4900248, so adding or
        /// changing an attribute here means editing that method too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int m_OSdrvletter
        {
            get
            {
                return this.m_OSdrvletterField;
            }
            set
            {
                this.m_OSdrvletterField = value;
                // The flag is raised on every assignment, so writing 0 still counts as set.
                // getFieldValue for 4900248 then returns true, which lets a caller tell an
                // explicit 0 from a value that was never given.
                this.m_OSdrvletterFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is assigned, so writing false here does not clear
        /// the flag. Resetting it requires assigning m_OSdrvletterFieldSpecified directly. Every
        /// is...Set property below works the same way.
        /// </summary>
        public bool ism_OSdrvletterSet
        {
            get
            {
                return this.m_OSdrvletterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool x_bUnconditionalOverwrite
        {
            get
            {
                return this.x_bUnconditionalOverwriteField;
            }
            set
            {
                this.x_bUnconditionalOverwriteField = value;
                this.x_bUnconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isx_bUnconditionalOverwriteSet
        {
            get
            {
                return this.x_bUnconditionalOverwriteFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int x_iSysVolOption
        {
            get
            {
                return this.x_iSysVolOptionField;
            }
            set
            {
                this.x_iSysVolOptionField = value;
                this.x_iSysVolOptionFieldSpecified = true;
            }
        }

        public bool isx_iSysVolOptionSet
        {
            get
            {
                return this.x_iSysVolOptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool x_isOverwriteFiles
        {
            get
            {
                return this.x_isOverwriteFilesField;
            }
            set
            {
                this.x_isOverwriteFilesField = value;
                this.x_isOverwriteFilesFieldSpecified = true;
            }
        }

        public bool isx_isOverwriteFilesSet
        {
            get
            {
                return this.x_isOverwriteFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int x_Activedrvletter
        {
            get
            {
                return this.x_ActivedrvletterField;
            }
            set
            {
                this.x_ActivedrvletterField = value;
                this.x_ActivedrvletterFieldSpecified = true;
            }
        }

        public bool isx_ActivedrvletterSet
        {
            get
            {
                return this.x_ActivedrvletterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// For strings the flag is separate from null. Assigning null still marks the field as
        /// specified, and getFieldValue for 6513790 then returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_szMNDirName
        {
            get
            {
                return this.m_szMNDirNameField;
            }
            set
            {
                this.m_szMNDirNameField = value;
                this.m_szMNDirNameFieldSpecified = true;
            }
        }

        public bool ism_szMNDirNameSet
        {
            get
            {
                return this.m_szMNDirNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string m_1TouchServerIP
        {
            get
            {
                return this.m_1TouchServerIPField;
            }
            set
            {
                this.m_1TouchServerIPField = value;
                this.m_1TouchServerIPFieldSpecified = true;
            }
        }

        public bool ism_1TouchServerIPSet
        {
            get
            {
                return this.m_1TouchServerIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The number is passed through unchanged, and nothing in this class reads it back.
        /// </summary>
        public override Cdef getClassDef()
        {
            var v_classDef = new Cdef("CV_CREATE_CLIENT_FILES_DATA", "BMRDataContract", 33554473);
            return v_classDef;
        }

        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag, so
        /// the result reports whether the value was set. A known but unset id still overwrites
        /// fieldValue: for 8677981 it writes a boxed 0 and returns false. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the full id is compared. For example,
            // 913825 % 10 is 5, the bucket it shares with 14595065. Digits 2, 3, 4 and 7 have no
            // bucket, and a negative id gives a negative remainder in C#, so both cases fall
            // straight to default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6513790:
                            fieldValue = m_szMNDirName;
                            return this.m_szMNDirNameFieldSpecified;
                        // An id with a matching last digit but no exact match, such as 10, ends
                        // here and returns false.
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 8677981:
                            // The int is boxed into fieldValue, so the caller gets a copy, and
                            // changing that object does not reach x_iSysVolOption.
                            fieldValue = x_iSysVolOption;
                            return this.x_iSysVolOptionFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // Bucket 5 holds two ids, 14595065 and 913825, because both end in 5. A
                        // new id ending in 5 needs a case in this bucket in every switch of this
                        // class.
                        case 14595065:
                            fieldValue = x_bUnconditionalOverwrite;
                            return this.x_bUnconditionalOverwriteFieldSpecified;
                        case 913825:
                            fieldValue = x_Activedrvletter;
                            return this.x_ActivedrvletterFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 13088106:
                            fieldValue = m_1TouchServerIP;
                            return this.m_1TouchServerIPFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 4900248:
                            fieldValue = m_OSdrvletter;
                            return this.m_OSdrvletterFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4502109:
                            fieldValue = x_isOverwriteFiles;
                            return this.x_isOverwriteFilesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each write that matches an id also raises that
        /// field's Specified flag. Ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6513790:
                            // The string cast accepts null, which still marks m_szMNDirName as
                            // specified. A value of any other type throws InvalidCastException.
                            this.m_szMNDirName = (string) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8677981:
                            // Unboxing needs a boxed int exactly. A null fieldValue throws
                            // NullReferenceException and a boxed long or short throws
                            // InvalidCastException. Either way the setter is never reached, so the
                            // flag stays unchanged.
                            this.x_iSysVolOption = (int) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14595065:
                            this.x_bUnconditionalOverwrite = (bool) fieldValue;
                            break;
                        case 913825:
                            this.x_Activedrvletter = (int) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13088106:
                            this.m_1TouchServerIP = (string) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4900248:
                            this.m_OSdrvletter = (int) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4502109:
                            this.x_isOverwriteFiles = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of the seven fields is a list or class type that
        /// would need an instance created for it.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each property name to the id used by every other lookup. Matching is exact and
        /// case-sensitive, as with any C# string switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "m_OSdrvletter":
                    return 4900248;
                case "x_bUnconditionalOverwrite":
                    return 14595065;
                case "x_iSysVolOption":
                    return 8677981;
                case "x_isOverwriteFiles":
                    return 4502109;
                case "x_Activedrvletter":
                    return 913825;
                case "m_szMNDirName":
                    return 6513790;
                case "m_1TouchServerIP":
                    return 13088106;
                // Unknown names, null included, give 0. Passing that 0 on does no harm: 0 % 10 is
                // 0, and no case in bucket 0 matches it, so getFieldValue returns false and
                // getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef holding the name, primitive type and id of a known field, and every
        /// field here passes false for both trailing arguments. An unknown id leaves its bucket's
        /// inner switch through break and reaches the final return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6513790:
                            return new Fdef("m_szMNDirName", PrimitiveType.String, 6513790, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8677981:
                            return new Fdef("x_iSysVolOption", PrimitiveType.Int32, 8677981, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14595065:
                            return new Fdef("x_bUnconditionalOverwrite", PrimitiveType.Boolean, 14595065, false, false);
                        case 913825:
                            return new Fdef("x_Activedrvletter", PrimitiveType.Int32, 913825, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13088106:
                            return new Fdef("m_1TouchServerIP", PrimitiveType.String, 13088106, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4900248:
                            return new Fdef("m_OSdrvletter", PrimitiveType.Int32, 4900248, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4502109:
                            return new Fdef("x_isOverwriteFiles", PrimitiveType.Boolean, 4502109, false, false);
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Lists all seven fields in property-declaration order, each as a new Fdef equal to what
        /// getFieldDef returns for its id. Adding a field means updating this list,
        /// getNameToFieldId and every id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l = new List<Fdef>();
            l.Add(new Fdef("m_OSdrvletter", PrimitiveType.Int32, 4900248, false, false));
            l.Add(new Fdef("x_bUnconditionalOverwrite", PrimitiveType.Boolean, 14595065, false, false));
            l.Add(new Fdef("x_iSysVolOption", PrimitiveType.Int32, 8677981, false, false));
            l.Add(new Fdef("x_isOverwriteFiles", PrimitiveType.Boolean, 4502109, false, false));
            l.Add(new Fdef("x_Activedrvletter", PrimitiveType.Int32, 913825, false, false));
            l.Add(new Fdef("m_szMNDirName", PrimitiveType.String, 6513790, false, false));
            l.Add(new Fdef("m_1TouchServerIP", PrimitiveType.String, 13088106, false, false));
            return l;
        }

        /// <summary>
        /// Returns a new attribute of the requested kind, matching the attributes on the property.
        /// An XmlAttribute request gives an XmlAttributeAttribute, and a DataMemberAttribute
        /// request gives an IMWSDataMember rather than the framework type. Any other AttributeEnum
        /// value, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6513790:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8677981:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14595065:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                               case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 913825:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                               case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 13088106:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 4900248:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4502109:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reproduces the three class-level attributes at run time and answers a
        /// DataContractAttribute request with IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable get the same values as in the class declaration, so
                    // both descriptions of the root element match.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_CREATE_CLIENT_FILES_DATA") { Namespace = "", IsNullable = false};
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
