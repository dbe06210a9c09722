/*
 * Describes a request message holding a single ulong, clientID, written as an XML attribute and
 * reachable by the numeric id 2438694 through the CSMessageBase overrides. Each id-based method
 * checks the last digit (2438694 % 10 = 4) before the exact id. The clientID setter raises
 * clientIDFieldSpecified, so getFieldValue can say whether the value was given. With no list
 * fields, the class never creates element instances.
 */
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemsRootSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSRMUXFSFileSystemsRootSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until set; the Specified flag, not the value, says whether it was supplied.
        /// </summary>
        private ulong clientIDField;
        
        /// <summary>
        /// Raised by the clientID setter; because it is public, code can also clear it directly.
        /// </summary>
        public bool clientIDFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are dropped by the empty setter.
        /// </summary>
        public bool isclientIDSet
        {
            get
            {
                return this.clientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSRMUXFSFileSystemsRootSummaryPageRequest", "ElleRix", 268435624);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Any id that does not end in 4, or ends in 4 but is not 2438694, gives null.
            if (((fieldId % 10) 
                        == 4))
            {
                if ((fieldId == 2438694))
                {
                    return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2438694)), false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2438694)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only the XML-attribute and data-member kinds are answered; other kinds or ids yield
            // null.
            if (((((fieldId % 10) 
                        == 4) 
                        && (fieldId == 2438694)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (((((fieldId % 10) 
                        == 4) 
                        && (fieldId == 2438694)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)))
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XMLROOT))
            {
                // Returns a fresh root attribute naming the element, with an empty namespace and
                // IsNullable false, matching the attribute declared on the class.
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemsRootSummaryPageRequest") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DATACONTRACT))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2438694)) {
                        // Returns 0 with false when clientID was never set.
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 2438694)) {
                        // Needs a boxed ulong: a different boxed type throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.clientID = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so this returns null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Unknown or differently cased names give 0, which matches no field.
            switch (fieldName) {
                case "clientID":
                    return 2438694;
            }
            return 0;
        }

        public GetSRMUXFSFileSystemsRootSummaryPageRequest() : 
                base()
        {
        }
    }
}
