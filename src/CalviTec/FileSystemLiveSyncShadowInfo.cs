/*
 * Holds seven values (four strings, a bool, an int and a long) as a serializable message, and
 * records for each one whether it has ever been assigned. Every public property setter stores the
 * value and raises the matching public Specified flag. The CSMessageBase overrides let generic
 * code reach the same fields by integer id. Callers map a name to an id with getNameToFieldId,
 * then read or write through getFieldValue and setFieldValue, or fetch type and attribute metadata
 * with getFieldDef, getAllFields, getFieldAttribute and getClassAttribute. The field ids, names
 * and primitive types are repeated in each of these methods, so adding or renaming a field means
 * updating all of them together.
 */
namespace CalviTec
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XmlRoot element name is not the class name, and IsNullable=false applies to the root
    /// element; getClassAttribute rebuilds these same three class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncShadowInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class FileSystemLiveSyncShadowInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for shadowCopyID; it stays null until something assigns it.
        /// </summary>
        private string shadowCopyIDField;
        
        /// <summary>
        /// Becomes true on the first assignment through shadowCopyID and nothing in this class sets
        /// it back to false. Because it is public, writing false here directly is the only way to
        /// mark the value as absent again.
        /// </summary>
        public bool shadowCopyIDFieldSpecified;
        
        private string shadowSetIDField;
        
        public bool shadowSetIDFieldSpecified;
        
        private string reservedString1Field;
        
        public bool reservedString1FieldSpecified;
        
        private string sourceVolField;
        
        public bool sourceVolFieldSpecified;
        
        private bool shadowRevertedField;
        
        public bool shadowRevertedFieldSpecified;
        
        /// <summary>
        /// A plain int, so an unassigned value reads as 0; only reservedInt1FieldSpecified tells an
        /// explicit 0 apart from one never set.
        /// </summary>
        private int reservedInt1Field;
        
        public bool reservedInt1FieldSpecified;
        
        /// <summary>
        /// A plain long that defaults to 0; afileIDFieldSpecified is the only sign that it was
        /// actually given.
        /// </summary>
        private long afileIDField;
        
        public bool afileIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string shadowCopyID
        {
            get
            {
                return this.shadowCopyIDField;
            }
            set
            {
                this.shadowCopyIDField = value;
                // The flag is raised for any assignment, including null or an empty string, so
                // "specified" means assigned rather than non-empty.
                this.shadowCopyIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes shadowCopyIDFieldSpecified under a property name. Its setter discards the value,
        /// so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isshadowCopyIDSet
        {
            get
            {
                return shadowCopyIDFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string shadowSetID
        {
            get
            {
                return this.shadowSetIDField;
            }
            set
            {
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of shadowSetIDFieldSpecified; assignments are ignored in the same way as
        /// isshadowCopyIDSet.
        /// </summary>
        public bool isshadowSetIDSet
        {
            get
            {
                return shadowSetIDFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string reservedString1
        {
            get
            {
                return this.reservedString1Field;
            }
            set
            {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }

        public bool isreservedString1Set
        {
            get
            {
                return reservedString1FieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sourceVol
        {
            get
            {
                return this.sourceVolField;
            }
            set
            {
                this.sourceVolField = value;
                this.sourceVolFieldSpecified = true;
            }
        }

        public bool issourceVolSet
        {
            get
            {
                return sourceVolFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// A bool whose default is false, so reading false cannot tell "not reverted" apart from
        /// "never set"; check shadowRevertedFieldSpecified for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool shadowReverted
        {
            get
            {
                return this.shadowRevertedField;
            }
            set
            {
                this.shadowRevertedField = value;
                this.shadowRevertedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns shadowRevertedFieldSpecified; the empty setter ignores whatever is assigned.
        /// </summary>
        public bool isshadowRevertedSet
        {
            get
            {
                return shadowRevertedFieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int reservedInt1
        {
            get
            {
                return this.reservedInt1Field;
            }
            set
            {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }

        public bool isreservedInt1Set
        {
            get
            {
                return reservedInt1FieldSpecified;
            }

            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long afileID
        {
            get
            {
                return this.afileIDField;
            }
            set
            {
                this.afileIDField = value;
                this.afileIDFieldSpecified = true;
            }
        }

        public bool isafileIDSet
        {
            get
            {
                return afileIDFieldSpecified;
            }

            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("FileSystemLiveSyncShadowInfo","CalviTec",373030208);
            return classDef;
        }
        
        /// <summary>
        /// Returns whether the field was assigned and puts its value in fieldValue; an unknown id
        /// returns false and leaves fieldValue untouched. The switch on fieldId % 10 first narrows
        /// the search to ids with the same last digit, and an exact comparison then picks the
        /// field. Example: 4522808 % 10 is 8, so case 8 is taken; the first two checks fail and the
        /// third matches, boxing afileID into fieldValue and returning afileIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case, so it falls
            // through to return false.
            switch ((fieldId % 10)) {
                case (int)3:
                    if ((fieldId == 1802173)) {
                        fieldValue = this.shadowSetID;
                        return this.shadowSetIDFieldSpecified;
                    }
                    break;
                case (int)5:
                    if ((fieldId == 4180675)) {
                        // For a known field, fieldValue is filled even when the flag is false, so
                        // an unset bool comes back as false together with a false result.
                        fieldValue = this.shadowReverted;
                        return this.shadowRevertedFieldSpecified;
                    }
                    break;
                case (int)6:
                    if ((fieldId == 14569976)) {
                        fieldValue = this.reservedString1;
                        return this.reservedString1FieldSpecified;
                    }
                    if ((fieldId == 12857016)) {
                        fieldValue = this.sourceVol;
                        return this.sourceVolFieldSpecified;
                    }
                    break;
                case (int)8:
                    if ((fieldId == 9616528)) {
                        fieldValue = this.shadowCopyID;
                        return this.shadowCopyIDFieldSpecified;
                    }
                    if ((fieldId == 11964778)) {
                        fieldValue = this.reservedInt1;
                        return this.reservedInt1FieldSpecified;
                    }
                    if ((fieldId == 4522808)) {
                        fieldValue = this.afileID;
                        return this.afileIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// Specified flag. The casts are strict: a boxed value of the wrong type throws
        /// InvalidCastException, and null passed for shadowReverted, reservedInt1 or afileID throws
        /// on unboxing. A null string is accepted and still marks that field as set. Ids that match
        /// no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case (int)3:
                    if ((fieldId == 1802173)) {
                        this.shadowSetID = ((string)(fieldValue));
                    }
                    break;
                case (int)5:
                    if ((fieldId == 4180675)) {
                        this.shadowReverted = ((bool)(fieldValue));
                    }
                    break;
                case (int)6:
                    if ((fieldId == 14569976)) {
                        this.reservedString1 = ((string)(fieldValue));
                    }
                    if ((fieldId == 12857016)) {
                        this.sourceVol = ((string)(fieldValue));
                    }
                    break;
                case (int)8:
                    if ((fieldId == 9616528)) {
                        this.shadowCopyID = ((string)(fieldValue));
                    }
                    if ((fieldId == 11964778)) {
                        // This needs a boxed int exactly; a boxed long or short fails the unboxing
                        // cast even when the number would fit.
                        this.reservedInt1 = ((int)(fieldValue));
                    }
                    if ((fieldId == 4522808)) {
                        this.afileID = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because none of the fields is a nested element, so every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the member names exactly, with case counting. Any other name returns 0; since 0
        /// % 10 is 0 and no method has a case 0, passing that 0 on makes getFieldValue return
        /// false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case ("shadowCopyID"):
                    return 9616528;
                case ("shadowSetID"):
                    return 1802173;
                case ("reservedString1"):
                    return 14569976;
                case ("sourceVol"):
                    return 12857016;
                case ("shadowReverted"):
                    return 4180675;
                case ("reservedInt1"):
                    return 11964778;
                case ("afileID"):
                    return 4522808;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an
        /// unknown id. The two trailing false arguments are the same for all seven fields here and
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case (int)3:
                    if ((fieldId == 1802173)) {
                        return new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.PTstring, 1802173, false, false);
                    }
                    break;
                case (int)5:
                    if ((fieldId == 4180675)) {
                        return new XmlManagedMsg.Fdef("shadowReverted", XmlManagedMsg.PrimitiveType.PTboolean, 4180675, false, false);
                    }
                    break;
                case (int)6:
                    if ((fieldId == 14569976)) {
                        return new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.PTstring, 14569976, false, false);
                    }
                    if ((fieldId == 12857016)) {
                        return new XmlManagedMsg.Fdef("sourceVol", XmlManagedMsg.PrimitiveType.PTstring, 12857016, false, false);
                    }
                    break;
                case (int)8:
                    if ((fieldId == 9616528)) {
                        return new XmlManagedMsg.Fdef("shadowCopyID", XmlManagedMsg.PrimitiveType.PTstring, 9616528, false, false);
                    }
                    if ((fieldId == 11964778)) {
                        return new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.PTint, 11964778, false, false);
                    }
                    if ((fieldId == 4522808)) {
                        return new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.PTlong, 4522808, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in member declaration order rather than by last digit.
        /// Each entry must agree with getFieldDef for the same id, because callers may use either
        /// one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("shadowCopyID", XmlManagedMsg.PrimitiveType.PTstring, 9616528, false, false),
                        new XmlManagedMsg.Fdef("shadowSetID", XmlManagedMsg.PrimitiveType.PTstring, 1802173, false, false),
                        new XmlManagedMsg.Fdef("reservedString1", XmlManagedMsg.PrimitiveType.PTstring, 14569976, false, false),
                        new XmlManagedMsg.Fdef("sourceVol", XmlManagedMsg.PrimitiveType.PTstring, 12857016, false, false),
                        new XmlManagedMsg.Fdef("shadowReverted", XmlManagedMsg.PrimitiveType.PTboolean, 4180675, false, false),
                        new XmlManagedMsg.Fdef("reservedInt1", XmlManagedMsg.PrimitiveType.PTint, 11964778, false, false),
                        new XmlManagedMsg.Fdef("afileID", XmlManagedMsg.PrimitiveType.PTlong, 4522808, false, false)};
        }
        
        /// <summary>
        /// For any of the seven known ids, XmlAttribute yields a new XmlAttributeAttribute and
        /// DataMember yields an IMWSDataMember rather than the framework's DataMemberAttribute,
        /// mirroring the attributes on the properties. Any other attribute name, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case (int)3:
                    if ((fieldId == 1802173)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    break;
                case (int)5:
                    if ((fieldId == 4180675)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    break;
                case (int)6:
                    if ((fieldId == 14569976)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    if ((fieldId == 12857016)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    break;
                case (int)8:
                    if ((fieldId == 9616528)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    if ((fieldId == 11964778)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    if ((fieldId == 4522808)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new instances: Serializable, the XmlRoot with the
        /// same element name, empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContract. Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // If the XmlRoot attribute on the class changes, this copy has to be changed
                    // with it, since nothing here reads the real attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncShadowInfo") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    default:
                    return null;
            }
        }
    }
}
