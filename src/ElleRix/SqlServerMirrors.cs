/*
 * Holds a mirror record as a message: witness and mirror partner names as strings, and mirror and
 * database ids as unsigned 64-bit values, all written as XML attributes. Assigning any property
 * stores the value and raises its public Specified flag, and the is...Set properties only read
 * those flags back. The numeric interface from CSMessageBase reaches the same four properties.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by id % 10 and then confirm the exact id. The field ids here end
 * in 1, 5 and 8, with mirrorId and databaseId sharing the 8 case.
 */
namespace ElleRix {
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SqlServerMirrors", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlServerMirrors : CSMessageBase  {

        
        /// <summary>
        /// Null until assigned; witnessPartnerFieldSpecified tells an assigned null from no
        /// assignment.
        /// </summary>
        private string witnessPartnerField;
        
        /// <summary>
        /// Public and writable, so code outside this class can clear the mark the setter raises.
        /// </summary>
        public bool witnessPartnerFieldSpecified;
        
        private string mirrorPartnerField;
        
        public bool mirrorPartnerFieldSpecified;
        
        /// <summary>
        /// Unsigned, so the id runs from 0 to ulong.MaxValue; 0 is also the unassigned default,
        /// hence the flag below.
        /// </summary>
        private ulong mirrorIdField;
        
        public bool mirrorIdFieldSpecified;
        
        /// <summary>
        /// Same rules as mirrorIdField: 0 by default and meaningful only when
        /// databaseIdFieldSpecified is true.
        /// </summary>
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute; setting the property, even to null or to its current value,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string witnessPartner {
            get {
                return this.witnessPartnerField;
            }
            set {
                this.witnessPartnerField = value;
                this.witnessPartnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter body is empty, so assignments here change nothing.
        /// </summary>
        public bool iswitnessPartnerSet {
            get {
                return this.witnessPartnerFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mirrorPartner {
            get {
                return this.mirrorPartnerField;
            }
            set {
                this.mirrorPartnerField = value;
                this.mirrorPartnerFieldSpecified = true;
            }
        }
        
        public bool ismirrorPartnerSet {
            get {
                return this.mirrorPartnerFieldSpecified;
            }
            set {
                }
        }
        
        /// <summary>
        /// Assigning 0 still marks the id as specified, which is not the same as never assigning
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong mirrorId {
            get {
                return this.mirrorIdField;
            }
            set {
                this.mirrorIdField = value;
                this.mirrorIdFieldSpecified = true;
            }
        }
        
        public bool ismirrorIdSet {
            get {
                return this.mirrorIdFieldSpecified;
            }
            set {
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
                }
        }

        /// <summary>
        /// Returns the class descriptor: name, namespace and this class's numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlServerMirrors", "ElleRix", 0x1000007e);
        }

        /// <summary>
        /// Copies a known field's value into fieldValue and returns its Specified flag; for an
        /// unknown id, fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

           // Worked routes: 1713161 % 10 = 1 gives mirrorPartner, and 7224655 % 10 = 5 gives
           // witnessPartner. 5341498 and 11184118 both leave 8 and are told apart by the exact
           // checks below.
           switch (fieldId % 10)
            {
            case 1:
                    if (fieldId == 1713161)
                    {
                        fieldValue = this.mirrorPartner;
                        return mirrorPartnerFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 7224655)
                    {
                        fieldValue = this.witnessPartner;
                        return witnessPartnerFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            case 8:
                    if (fieldId == 5341498)
                    {
                        // Boxed as ulong; a caller unboxing it must use ulong, not long, or get
                        // InvalidCastException.
                        fieldValue = this.mirrorId;
                        return mirrorIdFieldSpecified;
                    }
                    else if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return databaseIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
            
        }

        /// <summary>
        /// Assigns through the properties, raising the matching flag; ids that fail the digit or
        /// exact test are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                    {
                        this.mirrorPartner = (string)(fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 7224655)
                    {
                        this.witnessPartner = (string)(fieldValue);
                    }
                    break;

                case 8:
                    if (fieldId == 5341498)
                    {
                        // Needs exactly a boxed ulong. A boxed long or int throws
                        // InvalidCastException, null throws NullReferenceException, and the field
                        // is left unset.
                        this.mirrorId = (ulong)(fieldValue);
                    }
                    else if (fieldId == 11184118)
                    {
                        this.databaseId = (ulong)(fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// All four fields are scalars, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from property name to id; anything else gives 0, an id no other
        /// method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "witnessPartner":
                    return 7224655;
                case "mirrorPartner":
                    return 1713161;
                case "mirrorId":
                    return 5341498;
                case "databaseId":
                    return 11184118;
                default:
                    return 0; 
            }
        }
        /// <summary>
        /// Builds a descriptor for a known id, with StringType for the partners and UlongType for
        /// the ids; null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                        return new XmlManagedMsg.Fdef("mirrorPartner", XmlManagedMsg.PrimitiveType.StringType, 1713161u, false, false);
                    break;
                case 5:
                    if (fieldId == 7224655)
                        return new XmlManagedMsg.Fdef("witnessPartner", XmlManagedMsg.PrimitiveType.StringType, 7224655u, false, false);
                    break;
                case 8:
                    if (fieldId == 5341498)
                        return new XmlManagedMsg.Fdef("mirrorId", XmlManagedMsg.PrimitiveType.UlongType, 5341498u, false, false);
                    if (fieldId == 11184118)
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UlongType, 11184118u, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, ordered witnessPartner, mirrorPartner, mirrorId, databaseId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("witnessPartner",     XmlManagedMsg.PrimitiveType.StringType, 7224655u, false, false), new XmlManagedMsg.Fdef("mirrorPartner",     XmlManagedMsg.PrimitiveType.StringType, 1713161u, false, false), new XmlManagedMsg.Fdef("mirrorId",     XmlManagedMsg.PrimitiveType.UlongType, 5341498u, false, false), new XmlManagedMsg.Fdef("databaseId",     XmlManagedMsg.PrimitiveType.UlongType, 11184118u, false, false) };
        }

        /// <summary>
        /// Every field answers XmlAttribute and IMWSDataMember, matching the attributes on its
        /// property; other kinds or unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1713161)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7224655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5341498)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Recreates each class-level attribute on request; the XmlRoot carries the same root name,
        /// empty namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable        : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot             : return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SqlServerMirrors") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract    : return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
