/*
 * Carries release and operating-system details, a required-space figure and a list of PatchInfo
 * entries, and exposes them to the XmlManagedMsg framework as properties and through integer field
 * ids. Each of the six properties pairs a private backing field with a public Specified flag that
 * its setter raises, and the isXSet properties only read that flag. getNameToFieldId maps a name
 * to its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then dispatch on the id's last decimal digit and then on the exact id. getAllFields and
 * getClassAttribute describe the same fields and class without taking an id, and unknown names or
 * ids end in 0, false, null or no action.
 */
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateInfo : CSMessageBase
    {

        private string releaseStringField;
        /// <summary>
        /// Public, so it can be changed directly as well as by the releaseString setter.
        /// getFieldValue returns it as the field's presence.
        /// </summary>
        public bool releaseStringFieldSpecified;

        private string osVersionDirField;
        public bool osVersionDirFieldSpecified;

        private string spNameField;
        public bool spNameFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue never hands this null out.
        /// </summary>
        private System.Collections.Generic.List<PatchInfo> patchListField;
        public bool patchListFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only spaceRequiredFieldSpecified tells an unset value from an explicit
        /// 0.
        /// </summary>
        private ulong spaceRequiredField;
        public bool spaceRequiredFieldSpecified;

        private string osNameField;
        public bool osNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string releaseString
        {
            get
            {
                return this.releaseStringField;
            }
            set
            {
                this.releaseStringField = value;
                // Raised even when null is assigned, and never lowered by any setter.
                this.releaseStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, and the same holds for every isXSet property in
        /// this class.
        /// </summary>
        public bool isreleaseStringSet
        {
            get
            {
                return this.releaseStringFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osVersionDir
        {
            get
            {
                return this.osVersionDirField;
            }
            set
            {
                this.osVersionDirField = value;
                this.osVersionDirFieldSpecified = true;
            }
        }

        public bool isosVersionDirSet
        {
            get
            {
                return this.osVersionDirFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet
        {
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Each entry becomes its own unqualified "patchList" element instead of sitting inside a
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patchList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PatchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PatchInfo> patchList
        {
            get
            {
                return this.patchListField;
            }
            set
            {
                this.patchListField = value;
                this.patchListFieldSpecified = true;
            }
        }

        public bool ispatchListSet
        {
            get
            {
                return this.patchListFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Written as an XML attribute holding the unsigned 64-bit number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong spaceRequired
        {
            get
            {
                return this.spaceRequiredField;
            }
            set
            {
                this.spaceRequiredField = value;
                // Raised even when 0 is assigned, which is what marks 0 as a real value.
                this.spaceRequiredFieldSpecified = true;
            }
        }

        public bool isspaceRequiredSet
        {
            get
            {
                return this.spaceRequiredFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName
        {
            get
            {
                return this.osNameField;
            }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet
        {
            get
            {
                return this.osNameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Supplies the class name, its namespace and a fixed numeric id to the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateInfo", "UpdatePatchesDataContract", 388587831);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. Case 0 holds two ids,
            // for example: 9209480 % 10 = 0 enters case 0, fails 594680 and matches spName. The
            // others are 14903951 → 1, 6480134 → 4, 10321305 → 5 and 924357 → 7.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 594680:
                            fieldValue = this.releaseString;
                            return this.releaseStringFieldSpecified;
                        case 9209480:
                            fieldValue = this.spName;
                            return this.spNameFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14903951:
                            fieldValue = this.osName;
                            return this.osNameFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6480134:
                            // A null list is replaced, for the caller only, by a new empty list,
                            // and false marks it absent. The stored field remains null.
                            if (this.patchList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PatchInfo>();
                                return false;
                            }
                            fieldValue = this.patchList;
                            return this.patchListFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10321305:
                            fieldValue = this.osVersionDir;
                            return this.osVersionDirFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 924357:
                            // The ulong is boxed into fieldValue. When the field was never set,
                            // this yields 0 together with false.
                            fieldValue = this.spaceRequired;
                            return this.spaceRequiredFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each matched id also raises its Specified flag.
        /// Unmatched ids, including the 0 that getNameToFieldId returns for unknown names, are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 594680:
                            this.releaseString = (string)fieldValue;
                            return;
                        case 9209480:
                            this.spName = (string)fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14903951:
                            this.osName = (string)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6480134:
                            // The list reference is kept rather than copied, so the caller and
                            // this object share one list.
                            this.patchList = (System.Collections.Generic.List<PatchInfo>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10321305:
                            this.osVersionDir = (string)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 924357:
                            // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException, unlike
                            // the string fields, which accept null.
                            this.spaceRequired = (ulong)fieldValue;
                            return;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// patchList is the only field with an element type. 6480134 yields a fresh PatchInfo for
        /// the framework to fill, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 6480134:
                            return new PatchInfo();

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "releaseString":
                    return 594680;
                case "osVersionDir":
                    return 10321305;
                case "spName":
                    return 9209480;
                case "patchList":
                    return 6480134;
                case "spaceRequired":
                    return 924357;
                case "osName":
                    return 14903951;

                // The fallback 0 lands in case 0 of the dispatching methods but equals neither
                // 594680 nor 9209480, so it ends in the same fallbacks as any unknown id.
                default: return 0;
            }
        }

        /// <summary>
        /// Only spaceRequired is typed UINT64. The fourth argument is true only for patchList, the
        /// list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 594680:
                            return new XmlManagedMsg.Fdef("releaseString", XmlManagedMsg.PrimitiveType.STRING, 594680, false, false);
                        case 9209480:
                            return new XmlManagedMsg.Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14903951:
                            return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6480134:
                            return new XmlManagedMsg.Fdef("patchList", XmlManagedMsg.PrimitiveType.OBJECT, 6480134, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10321305:
                            return new XmlManagedMsg.Fdef("osVersionDir", XmlManagedMsg.PrimitiveType.STRING, 10321305, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 924357:
                            return new XmlManagedMsg.Fdef("spaceRequired", XmlManagedMsg.PrimitiveType.UINT64, 924357, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call. patchList is listed last, after the five scalar fields,
        /// which is not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
			        new Fdef("releaseString", XmlManagedMsg.PrimitiveType.STRING, 594680, false, false),
			        new Fdef("osVersionDir", XmlManagedMsg.PrimitiveType.STRING, 10321305, false, false),
			        new Fdef("spName", XmlManagedMsg.PrimitiveType.STRING, 9209480, false, false),
			        new Fdef("spaceRequired", XmlManagedMsg.PrimitiveType.UINT64, 924357, false, false),
			        new Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false),
			        new Fdef("patchList", XmlManagedMsg.PrimitiveType.OBJECT, 6480134, true, false)};
        }

        /// <summary>
        /// Builds a new attribute object on each call. The five scalar fields answer only
        /// XmlAttribute and IMWSDataMember, and patchList answers only XmlElement, ListAttribute
        /// and IMWSDataMember. Any other pair falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 594680:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 9209480:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 14903951:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6480134:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    // Uses the same element name and unqualified form as the
                                    // attribute on the patchList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("patchList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("UpdatePatchesMsg.PatchInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10321305:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 924357:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot and IMWSDataContract produce an attribute; other enum values
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, namespace and nullability as the XmlRoot attribute
                    // declared on the class.
                    var XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdateInfo");
                    XmlRootAttribute.Namespace = "";
                    XmlRootAttribute.IsNullable = false;
                    return XmlRootAttribute;

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
