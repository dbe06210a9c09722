/*
 * Holds one disk's snapshot record: eleven scalar values, nine strings and two ints, each written
 * as an XML attribute rather than a child element. Each value has a private backing field, a
 * public flag that the property setter raises, and a read-only is…Set view of that flag.
 * CSMessageBase callers reach the same values without reflection through numeric ids.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each bucket that id by its last decimal digit before matching it exactly.
 * getElementInstance answers null for every id, since no field here holds a list or a nested
 * message.
 */
namespace VirtualServerDataContract {
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ShadowSnapInfoForDisk : CSMessageBase {
        
        /// <summary>
        /// String backing fields stay null until assigned; the paired flag, not a null check, is
        /// what getFieldValue reports as set or unset.
        /// </summary>
        private string cgGuidField;
        
        /// <summary>
        /// Each flag is raised by its property setter and never lowered there. Because the flags
        /// are public fields, other code can clear or raise them directly, which lets a value and
        /// its flag disagree.
        /// </summary>
        public bool cgGuidFieldSpecified;
        
        private string diskGuidField;
        
        public bool diskGuidFieldSpecified;
        
        private string diskSnapIdField;
        
        public bool diskSnapIdFieldSpecified;
        
        /// <summary>
        /// Int backing fields default to 0, so the paired flag is the only way to tell an explicit
        /// 0 from a value that was never assigned.
        /// </summary>
        private int iReserved2Field;
        
        public bool iReserved2FieldSpecified;
        
        private int iReserved1Field;
        
        public bool iReserved1FieldSpecified;
        
        private string sReservedField1Field;
        
        public bool sReservedField1FieldSpecified;
        
        private string cgSnapNameField;
        
        public bool cgSnapNameFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;
        
        private string cgSnapIdField;
        
        public bool cgSnapIdFieldSpecified;
        
        private string tenantField;
        
        public bool tenantFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute named cgGuid
        /// on the VirtualServer_ShadowSnapInfoForDisk element; a null string is left out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cgGuid {
            get {
                return this.cgGuidField;
            }
            set {
                this.cgGuidField = value;
                // Assigning null still raises the flag, so cgGuid = null leaves
                // cgGuidFieldSpecified true while the value is null.
                this.cgGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes this read-only in effect; assigning false to it leaves the flag
        /// unchanged. The same holds for every is…Set property below.
        /// </summary>
        public bool iscgGuidSet { get { return cgGuidFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskGuid {
            get {
                return this.diskGuidField;
            }
            set {
                this.diskGuidField = value;
                this.diskGuidFieldSpecified = true;
            }
        }
        public bool isdiskGuidSet { get { return diskGuidFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskSnapId {
            get {
                return this.diskSnapIdField;
            }
            set {
                this.diskSnapIdField = value;
                this.diskSnapIdFieldSpecified = true;
            }
        }
        public bool isdiskSnapIdSet { get { return diskSnapIdFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iReserved2 {
            get {
                return this.iReserved2Field;
            }
            set {
                this.iReserved2Field = value;
                // Any int, 0 included, raises the flag, so iReserved2 = 0 makes isiReserved2Set
                // true although the stored value looks the same as the default.
                this.iReserved2FieldSpecified = true;
            }
        }
        public bool isiReserved2Set { get { return iReserved2FieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iReserved1 {
            get {
                return this.iReserved1Field;
            }
            set {
                this.iReserved1Field = value;
                this.iReserved1FieldSpecified = true;
            }
        }
        public bool isiReserved1Set { get { return iReserved1FieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReservedField1 {
            get {
                return this.sReservedField1Field;
            }
            set {
                this.sReservedField1Field = value;
                this.sReservedField1FieldSpecified = true;
            }
        }
        public bool issReservedField1Set { get { return sReservedField1FieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cgSnapName {
            get {
                return this.cgSnapNameField;
            }
            set {
                this.cgSnapNameField = value;
                this.cgSnapNameFieldSpecified = true;
            }
        }
        public bool iscgSnapNameSet { get { return cgSnapNameFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet { get { return regionFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool isvmGuidSet { get { return vmGuidFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cgSnapId {
            get {
                return this.cgSnapIdField;
            }
            set {
                this.cgSnapIdField = value;
                this.cgSnapIdFieldSpecified = true;
            }
        }
        public bool iscgSnapIdSet { get { return cgSnapIdFieldSpecified; } set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenant {
            get {
                return this.tenantField;
            }
            set {
                this.tenantField = value;
                this.tenantFieldSpecified = true;
            }
        }
        public bool istenantSet { get { return tenantFieldSpecified; } set {}  }

        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("ShadowSnapInfoForDisk", "VirtualServerDataContract", 446084590 ); }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids are grouped by their last digit: 12403981 goes to case 1; 2449312 and 11856042
            // to 2; 2449313 and 9718793 to 3; 4728564 to 4; 10944966, 114306 and 12877586 to 6;
            // 8250848 to 8; 11777529 to 9. No id ends in 0, 5 or 7, so those remainders, the 0
            // from an unknown name, and negative ids all fall through.
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12403981: // cgGuid
                            // The value is always copied out, null included, while the return
                            // value carries the flag, so the caller must check the boolean instead
                            // of testing the value for null.
                            fieldValue = cgGuid;
                            return cgGuidFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2449312: // iReserved1
                            // The int is boxed into fieldValue; when it was never set the caller
                            // receives a boxed 0 together with false.
                            fieldValue = iReserved1;
                            return iReserved1FieldSpecified;
                        case 11856042: // tenant
                            fieldValue = tenant;
                            return tenantFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2449313: // iReserved2
                            fieldValue = iReserved2;
                            return iReserved2FieldSpecified;
                        case 9718793: // cgSnapId
                            fieldValue = cgSnapId;
                            return cgSnapIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: // region
                            fieldValue = region;
                            return regionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10944966: // diskGuid
                            fieldValue = diskGuid;
                            return diskGuidFieldSpecified;
                        case 114306: // diskSnapId
                            fieldValue = diskSnapId;
                            return diskSnapIdFieldSpecified;
                        case 12877586: // sReservedField1
                            fieldValue = sReservedField1;
                            return sReservedField1FieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848: // vmGuid
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11777529: // cgSnapName
                            fieldValue = cgSnapName;
                            return cgSnapNameFieldSpecified;
                    }
                    break;
            }
            // For an unknown id, fieldValue keeps whatever the caller passed in and the result is
            // false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same buckets as getFieldValue, so a field added later must sit under its
            // own last digit in every dispatch method, or lookups by its id silently miss.
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12403981: // cgGuid
                            // The string cast throws InvalidCastException for a non-string value;
                            // null passes and marks cgGuid as specified.
                            cgGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2449312: // iReserved1
                            // Unboxing only accepts a boxed int: a null value throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException, before the flag is touched.
                            iReserved1 = (int)fieldValue;
                            break;
                        case 11856042: // tenant
                            tenant = (string)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2449313: // iReserved2
                            // 2449313 differs from iReserved1's 2449312 only in its last digit,
                            // which is why it sits in bucket 3 rather than 2.
                            iReserved2 = (int)fieldValue;
                            break;
                        case 9718793: // cgSnapId
                            cgSnapId = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564: // region
                            // Routed through the property setter, so the flag is raised exactly as
                            // a direct assignment would raise it; unknown ids fall out of the
                            // switch and change nothing.
                            region = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10944966: // diskGuid
                            diskGuid = (string)fieldValue;
                            break;
                        case 114306: // diskSnapId
                            diskSnapId = (string)fieldValue;
                            break;
                        case 12877586: // sReservedField1
                            sReservedField1 = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848: // vmGuid
                            vmGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11777529: // cgSnapName
                            cgSnapName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field here is a list or nested message, so every
            // id, known or not, returns null.
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names, so "CgGuid" or "cgguid"
            // returns 0.
            switch (fieldName)
            {
            case "cgGuid":
                    return 12403981;
            case "diskGuid":
                    return 10944966;
            case "diskSnapId":
                    return 114306;
            case "iReserved2":
                    return 2449313;
            case "iReserved1":
                    return 2449312;
            case "sReservedField1":
                    return 12877586;
            case "cgSnapName":
                    return 11777529;
            case "region":
                    return 4728564;
            case "vmGuid":
                    return 8250848;
            case "cgSnapId":
                    return 9718793;
            case "tenant":
                    return 11856042;
            default:
                        // 0 matches no case in the dispatch methods, so an unknown name leads to
                        // false from getFieldValue, null from getFieldDef and getFieldAttribute,
                        // and no change from setFieldValue.
                        return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Buckets by last digit like getFieldValue; for example 114306 % 10 is 6, so
            // diskSnapId is found in case 6 next to diskGuid and sReservedField1.
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12403981:
                            // The primitive type follows the property type: SchemaString for the
                            // nine string properties and SchemaInt for iReserved1 and iReserved2.
                            // Each entry must match its counterpart in getAllFields.
                            return new XmlManagedMsg.Fdef ("cgGuid", XmlManagedMsg.PrimitiveType.SchemaString, 12403981, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2449312:
                            return new XmlManagedMsg.Fdef ("iReserved1", XmlManagedMsg.PrimitiveType.SchemaInt, 2449312, false, false);
                        case 11856042:
                            return new XmlManagedMsg.Fdef ("tenant", XmlManagedMsg.PrimitiveType.SchemaString, 11856042, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2449313:
                            return new XmlManagedMsg.Fdef ("iReserved2", XmlManagedMsg.PrimitiveType.SchemaInt, 2449313, false, false);
                        case 9718793:
                            return new XmlManagedMsg.Fdef ("cgSnapId", XmlManagedMsg.PrimitiveType.SchemaString, 9718793, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            return new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.SchemaString, 4728564, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10944966:
                            return new XmlManagedMsg.Fdef ("diskGuid", XmlManagedMsg.PrimitiveType.SchemaString, 10944966, false, false);
                        case 114306:
                            return new XmlManagedMsg.Fdef ("diskSnapId", XmlManagedMsg.PrimitiveType.SchemaString, 114306, false, false);
                        case 12877586:
                            return new XmlManagedMsg.Fdef ("sReservedField1", XmlManagedMsg.PrimitiveType.SchemaString, 12877586, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            return new XmlManagedMsg.Fdef ("vmGuid", XmlManagedMsg.PrimitiveType.SchemaString, 8250848, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11777529:
                            return new XmlManagedMsg.Fdef ("cgSnapName", XmlManagedMsg.PrimitiveType.SchemaString, 11777529, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 from getNameToFieldId, get null rather than an
            // exception, so callers must test for null.
            return null;
        }

        /// <summary>
        /// Lists all eleven fields in declaration order, the same order getNameToFieldId tests the
        /// names, with a new list and new Fdef objects on each call; changes made by a caller do
        /// not persist.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef ("cgGuid", XmlManagedMsg.PrimitiveType.SchemaString, 12403981, false, false), new XmlManagedMsg.Fdef ("diskGuid", XmlManagedMsg.PrimitiveType.SchemaString, 10944966, false, false), new XmlManagedMsg.Fdef ("diskSnapId", XmlManagedMsg.PrimitiveType.SchemaString, 114306, false, false), new XmlManagedMsg.Fdef ("iReserved2", XmlManagedMsg.PrimitiveType.SchemaInt, 2449313, false, false), new XmlManagedMsg.Fdef ("iReserved1", XmlManagedMsg.PrimitiveType.SchemaInt, 2449312, false, false), new XmlManagedMsg.Fdef ("sReservedField1", XmlManagedMsg.PrimitiveType.SchemaString, 12877586, false, false), new XmlManagedMsg.Fdef ("cgSnapName", XmlManagedMsg.PrimitiveType.SchemaString, 11777529, false, false), new XmlManagedMsg.Fdef ("region", XmlManagedMsg.PrimitiveType.SchemaString, 4728564, false, false), new XmlManagedMsg.Fdef ("vmGuid", XmlManagedMsg.PrimitiveType.SchemaString, 8250848, false, false), new XmlManagedMsg.Fdef ("cgSnapId", XmlManagedMsg.PrimitiveType.SchemaString, 9718793, false, false), new XmlManagedMsg.Fdef ("tenant", XmlManagedMsg.PrimitiveType.SchemaString, 11856042, false, false) }; }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field answers only the Xml and IMWSDataMember kinds; any other attribute
            // kind, or an unknown id, falls through to null.
            int alt_fieldId = fieldId % 10;
            switch (alt_fieldId)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12403981:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    // The Xml kind maps to XmlAttributeAttribute, matching the
                                    // property attribute that writes cgGuid as an XML attribute;
                                    // IMWSDataMember stands in for DataMemberAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2449312:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11856042:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 2449313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9718793:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4728564:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10944966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 114306:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12877586:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8250848:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 11777529:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Casting the enum to int lets the cases compare plain numbers; the result matches
            // comparing the enum values directly.
            switch ((int)attributeName)
            {
                case (int)XmlManagedMsg.AttributeEnum.Serializable: // SerializableAttribute
                    return new System.SerializableAttribute();
                case (int)XmlManagedMsg.AttributeEnum.XmlRoot: // XmlRootAttribute
                    // Rebuilds the class's XmlRootAttribute with the same element name, empty
                    // namespace and IsNullable false as the declaration, so both views stay
                    // aligned.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_ShadowSnapInfoForDisk") { Namespace = "", IsNullable = false };
                case (int)XmlManagedMsg.AttributeEnum.IMWSDataContract: // DataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
