/*
 * Carries three optional policy settings: two lists of IdName items and one integer. Each is
 * paired with a Specified flag and reached by id through CSMessageBase overrides. Property setters
 * raise the flags. getFieldValue reports the flags, handing out an empty list in place of a null
 * one. setFieldValue writes through the setters. getNameToFieldId maps the property names, spelled
 * as they stand, to the ids that the other methods match first by last digit and then by exact
 * value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute, which must be kept
    /// in step by hand.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanEEPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DCPlanEEPolicy : CSMessageBase
    {
        #region XmlManaged
        /// <summary>
        /// Returns a new descriptor per call from the class name, the namespace name and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCPlanEEPolicy", "PrireVio", 2013301306);
        }

        /// <summary>
        /// Copies the chosen field into fieldValue and returns its Specified flag. An unknown id
        /// leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch by last digit: 15346290 % 10 is 0, 11814849 % 10 is 9 and 13245777 % 10 is
            // 7, so each digit case holds exactly one id.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15346290:
                                {
                                    // A null list becomes a new empty list with a false return,
                                    // even if null was assigned and the flag is true.
                                    if (this.classifiers == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<IdName>();
                                        return false;
                                    }
                                    fieldValue = this.classifiers;
                                    return this.classifiersFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11814849:
                                {
                                    if (this.entities == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<IdName>();
                                        return false;
                                    }
                                    fieldValue = this.entities;
                                    return this.entitiesFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13245777:
                                {
                                    // An unset copyPrecendence reads as 0 with false, a stored 0
                                    // as 0 with true.
                                    fieldValue = this.copyPrecendence;
                                    return this.copyPrecendenceFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Also reached for id 0: its digit case 0 exists, but no id inside it matches.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each handled id raises its flag, including when a list
        /// is set to null. Unknown ids are ignored. A value of the wrong type throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15346290:
                                {
                                    // Only the list reference is stored, so the caller and this
                                    // object share the same list afterwards.
                                    this.classifiers = (System.Collections.Generic.List<IdName>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11814849:
                                {
                                    this.entities = (System.Collections.Generic.List<IdName>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13245777:
                                {
                                    // Requires a boxed int; null throws NullReferenceException and
                                    // a boxed long throws InvalidCastException.
                                    this.copyPrecendence = (int)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Both list fields hold IdName items, so each returns a new blank IdName. copyPrecendence
        /// and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15346290:
                                {
                                    return new IdName();
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11814849:
                                {
                                    return new IdName();
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names, including the copyPrecendence spelling. Any
        /// other name gives 0, and as traced above, 0 matches no field in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    {
                        return 11814849;
                    }
                case "classifiers":
                    {
                        return 15346290;
                    }
                case "copyPrecendence":
                    {
                        return 13245777;
                    }
            }
            return default(int);
        }

        /// <summary>
        /// Builds a new descriptor per call: the two lists are flagged isarray and the integer
        /// carries none of the extra flags. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15346290:
                                {
                                    return new Fdef("classifiers", PrimitiveType.eObject, 15346290, isarray: true);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11814849:
                                {
                                    return new Fdef("entities", PrimitiveType.eObject, 11814849, isarray: true);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13245777:
                                {
                                    return new Fdef("copyPrecendence", PrimitiveType.eInt, 13245777);
                                }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// New list per call with the three descriptors, which must match getFieldDef entry for
        /// entry.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("copyPrecendence", PrimitiveType.eInt, 13245777));
            fields.Add(new Fdef("entities", PrimitiveType.eObject, 11814849, isarray: true));
            fields.Add(new Fdef("classifiers", PrimitiveType.eObject, 15346290, isarray: true));
            return fields;
        }

        /// <summary>
        /// Both lists answer XmlElementAttribute with an explicit name plus ListAttribute, and the
        /// integer answers XmlAttributeAttribute. All three answer IMWSDataMember. Other pairings
        /// and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 15346290:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("classifiers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("CVModelsMsg.IdName");
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 11814849:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("CVModelsMsg.IdName");
                                        case AttributeEnum.IMWSDataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13245777:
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
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes for the three kinds handled; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_DCPlanEEPolicy") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Each backing value sits beside a public flag that starts false and is raised only by the
        /// setters here, though other code can write the public flags directly.
        /// </summary>
        private System.Collections.Generic.List<IdName> entitiesField;

        public bool entitiesFieldSpecified = false;

        private System.Collections.Generic.List<IdName> classifiersField;

        public bool classifiersFieldSpecified = false;

        private int copyPrecendenceField;

        public bool copyPrecendenceFieldSpecified = false;

        /// <summary>
        /// Each IdName in the list is written as its own sibling entities element, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("PrireVio.IdName")]
        public System.Collections.Generic.List<IdName> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value assigned.
        /// </summary>
        public bool isentitiesSet
        {
            get { return entitiesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("classifiers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        [ListAttribute("PrireVio.IdName")]
        public System.Collections.Generic.List<IdName> classifiers
        {
            get
            {
                return this.classifiersField;
            }
            set
            {
                this.classifiersField = value;
                this.classifiersFieldSpecified = true;
            }
        }

        public bool isclassifiersSet
        {
            get { return classifiersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute holding a single integer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyPrecendence
        {
            get
            {
                return this.copyPrecendenceField;
            }
            set
            {
                this.copyPrecendenceField = value;
                this.copyPrecendenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors copyPrecendenceFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool iscopyPrecendenceSet
        {
            get { return copyPrecendenceFieldSpecified; }
            set { }
        }
    }
}
