/*
 * Holds four numeric identifiers, three unsigned 64-bit and one signed, as XML attributes of the
 * root Ida_DatabaseOSCLogBackupCache and as data-contract members. Each setter records its value
 * and raises a public presence flag, so an id never assigned reads as 0 with a false flag rather
 * than as an assigned 0. The override region offers an id-keyed route over the same four
 * properties. getNameToFieldId turns a name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute branch on that id's last digit and then on the exact id. Each
 * of the four fields has its own last digit.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseOSCLogBackupCache", Namespace="", IsNullable=false)]
    [DataContract]
    public class DatabaseOSCLogBackupCache : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; clientIdFieldSpecified tells an assigned 0 apart from that
        /// default.
        /// </summary>
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        /// <summary>
        /// The only signed field. The id-based methods describe it as Int64 while the other three
        /// are Uint64, and setFieldValue needs a boxed long for it.
        /// </summary>
        private long commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private ulong subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Raised on every assignment, including the value 0 and assignments made by
                // setFieldValue; this class never clears it.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing; only the clientId setter or a write to the public
        /// field changes the flag.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set {
            }
        }
    
        #region XmlMessageBase
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseOSCLogBackupCache", "CalviTec", 375506304);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field owns one digit: 8329382 ends in 2 for subClientId, 2438726 in 6 for
            // clientId, 1107017 in 7 for commCellId and 12831888 in 8 for instanceId. Each case
            // therefore needs only one exact comparison.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382)
                    {
                        // The value comes back boxed as ulong even when unset, so an unset
                        // subClientId yields a boxed 0 and false.
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            // Ids ending in 0, 1, 3, 4, 5 or 9, including the 0 returned for unknown names, leave
            // fieldValue unchanged and return false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // These casts unbox, so the boxed type must match exactly: ulong for clientId,
            // instanceId and subClientId, and long for commCellId. A boxed int such as 5 throws
            // InvalidCastException instead of widening, and null throws NullReferenceException.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382)
                    {
                        this.subClientId = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        // A boxed ulong also throws here, even when its value would fit in a long.
                        this.commCellId = (long)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here has an element instance, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only, so "ClientId" or null returns 0.
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "commCellId":
                    return 1107017;
                case "subClientId":
                    return 8329382;
            }
            
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call. The primitive type recorded here matches the cast in
        /// setFieldValue: Int64 for commCellId and Uint64 for the other three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382)
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Uint64, 8329382, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint64, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int64, 1107017, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Uint64, 12831888, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list on each call, in the order clientId, instanceId, commCellId,
            // subClientId, the same as the property declarations.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[]{
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Uint64, 2438726, false, false),
                    new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Uint64, 12831888, false, false),
                    new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int64, 1107017, false, false),
                    new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Uint64, 8329382, false, false),
                });
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields are XML attributes, so asking any of them for XmlElement returns
            // null, as does any unmatched id.
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 8329382)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class declaration's attributes with the root name
            // Ida_DatabaseOSCLogBackupCache; other attribute kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DatabaseOSCLogBackupCache") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
