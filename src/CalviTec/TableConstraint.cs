/*
 * Stores the names involved in one table constraint: the constraint's own name, a local column
 * name and a referenced column name, all strings written as XML attributes of an
 * Ida_TableConstraint element. Each property setter stores its value and raises a public
 * *FieldSpecified flag, which getFieldValue returns as its result. The CSMessageBase overrides
 * share three field ids: getNameToFieldId gives the id for a name, and the other id methods pick a
 * case by the id's last digit, then check the full id. No field is a list, so getElementInstance
 * returns null for every id.
 */
namespace CalviTec
{
    using XmlManagedMsg;
    using System;

    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_TableConstraint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TableConstraint : CSMessageBase
    {
        /// <summary>
        /// Like the other two string fields, this one stays null, with its flag false, until a
        /// setter or setFieldValue assigns it.
        /// </summary>
        private string refColumnNameField;
        /// <summary>
        /// Public flags, so outside code can also write them, and getFieldValue reports whatever
        /// they hold.
        /// </summary>
        public bool refColumnNameFieldSpecified;
        private string constraintNameField;
        public bool constraintNameFieldSpecified;
        private string localColumnNameField;
        public bool localColumnNameFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer emit this value as an attribute of the element rather
        /// than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string refColumnName
        {
            // Null is kept and still marks the field specified.
            set
            {
                this.refColumnNameField = value;
                this.refColumnNameFieldSpecified = true;
            }
            get
            {
                return this.refColumnNameField;
            }
        }

        public bool isrefColumnNameSet
        {
            get
            {
                return this.refColumnNameFieldSpecified;
            }
            // Discards any assigned value; the flag follows the refColumnName setter or a direct
            // write to refColumnNameFieldSpecified. The other is*Set properties behave the same
            // way.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string constraintName
        {
            set
            {
                this.constraintNameField = value;
                this.constraintNameFieldSpecified = true;
            }
            get
            {
                return this.constraintNameField;
            }
        }

        public bool isconstraintNameSet
        {
            get
            {
                return this.constraintNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string localColumnName
        {
            // The setter does not compare this name with refColumnName; the two fields are
            // independent.
            set
            {
                this.localColumnNameField = value;
                this.localColumnNameFieldSpecified = true;
            }
            get
            {
                return this.localColumnNameField;
            }
        }

        public bool islocalColumnNameSet
        {
            get
            {
                return this.localColumnNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and a fixed numeric id for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("TableConstraint", "CalviTec", 383122475);
        }

        /// <summary>
        /// Copies the string into fieldValue and returns its specified flag; an unset
        /// constraintName (id 6540808, last digit 8) yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                // Only one id per digit is in use here: 4 is localColumnName, 6 is refColumnName
                // and 8 is constraintName.
                case 4:
                    if ((fieldId == 8509644))
                    {
                        fieldValue = this.localColumnName;
                        return this.localColumnNameFieldSpecified;
                    }
                    // An id ending in 4 other than 8509644 returns false without writing
                    // fieldValue; cases 6 and 8 behave the same.
                    return false;
                case 6:
                    if ((fieldId == 14573556))
                    {
                        fieldValue = this.refColumnName;
                        return this.refColumnNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        fieldValue = this.constraintName;
                        return this.constraintNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so each accepted id also raises its flag; unknown ids
        /// change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        // A non-string object makes the cast throw InvalidCastException; null is
                        // accepted and counts as set.
                        this.localColumnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14573556))
                    {
                        this.refColumnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        this.constraintName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Has no list fields, so the empty switch falls through and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, and since 0 % 10 matches no case,
        /// the other id methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "refColumnName":
                    return 14573556;
                case "constraintName":
                    return 6540808;
                case "localColumnName":
                    return 8509644;
            }
            return 0;
        }

        /// <summary>
        /// Every field here is reported as ptString, with false as the fourth argument, as for the
        /// other scalar fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        return new Fdef("localColumnName", XmlManagedMsg.PrimitiveType.ptString, 8509644, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14573556))
                    {
                        return new Fdef("refColumnName", XmlManagedMsg.PrimitiveType.ptString, 14573556, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        return new Fdef("constraintName", XmlManagedMsg.PrimitiveType.ptString, 6540808, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order: refColumnName,
        /// constraintName, localColumnName.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("refColumnName", XmlManagedMsg.PrimitiveType.ptString, 14573556, false, false),
                        new Fdef("constraintName", XmlManagedMsg.PrimitiveType.ptString, 6540808, false, false),
                        new Fdef("localColumnName", XmlManagedMsg.PrimitiveType.ptString, 8509644, false, false)});
        }

        /// <summary>
        /// For a known id, only the XmlAttribute and DataMember kinds produce a new attribute; any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 8509644))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14573556))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6540808))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes on request; kinds other than the three handled
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot declared
                    // on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TableConstraint") { Namespace = "", IsNullable = false};
            }
            if ((attributeName == AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
