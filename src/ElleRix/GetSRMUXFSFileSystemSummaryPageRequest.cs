/*
 * Describes a request message with two ulong values, clientID and fileSystemID, both written as
 * XML attributes and both reachable by numeric id through the CSMessageBase overrides. Ids are
 * first bucketed by their last digit and then compared exactly: 3393830 (last digit 0) is
 * fileSystemID and 2438694 (last digit 4) is clientID. Each property setter raises its own
 * Specified flag, and getFieldValue returns that flag, so callers can tell a real 0 from a value
 * that was never set. The message has no list fields, so getElementInstance has nothing to build.
 */
namespace ElleRix
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetSRMUXFSFileSystemSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; only clientIDFieldSpecified tells an assigned 0 apart from no assignment.
        /// </summary>
        private ulong clientIDField;
        
        /// <summary>
        /// Raised by the clientID setter; because it is public, it can also be changed without
        /// setting the value.
        /// </summary>
        public bool clientIDFieldSpecified;
        
        /// <summary>
        /// Also defaults to 0, with fileSystemIDFieldSpecified recording whether it was assigned.
        /// </summary>
        private ulong fileSystemIDField;
        
        public bool fileSystemIDFieldSpecified;
        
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
                // Through the property, this line is the only place that records clientID as
                // given.
                this.clientIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores assignments, so the flag changes only through clientID or the public
        /// field.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong fileSystemID
        {
            get
            {
                return this.fileSystemIDField;
            }
            set
            {
                this.fileSystemIDField = value;
                this.fileSystemIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with isclientIDSet, writes to this property are discarded.
        /// </summary>
        public bool isfileSystemIDSet
        {
            get
            {
                return this.fileSystemIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSRMUXFSFileSystemSummaryPageRequest", "ElleRix", 268435626);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Switches on the last digit, then confirms the exact id: 2438694 % 10 = 4 selects the
            // clientID case, while 2438690 would reach case 0, fail the 3393830 check and give
            // null.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3393830)) {
                        return new XmlManagedMsg.Fdef("fileSystemID", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(3393830)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2438694)), false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on every call, listing clientID before fileSystemID; both are described
            // as ULONG with identical boolean arguments.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(2438694)), false, false),
                    new XmlManagedMsg.Fdef("fileSystemID", XmlManagedMsg.PrimitiveType.ULONG, ((uint)(3393830)), false, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field answers only the XML-attribute and data-member kinds; asking for
            // XMLELEMENT or LIST on these ids returns null.
            if (((((fieldId % 10) 
                        == 0) 
                        && (fieldId == 3393830)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTE)))
            {
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            if (((((fieldId % 10) 
                        == 0) 
                        && (fieldId == 3393830)) 
                        && (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)))
            {
                return new XmlManagedMsg.IMWSDataMember();
            }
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
                return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMUXFSFileSystemSummaryPageRequest") { Namespace = "", IsNullable = false };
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
                case 0:
                    if ((fieldId == 3393830)) {
                        // The value is boxed even when it was never set, so an unset field comes
                        // back as 0 with false.
                        fieldValue = this.fileSystemID;
                        return this.fileSystemIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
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
                case 0:
                    if ((fieldId == 3393830)) {
                        // Unboxing needs a boxed ulong: a boxed int or any other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.fileSystemID = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2438694)) {
                        this.clientID = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field here is a list, so there is never an element to create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively; anything else returns 0, which no field in this
            // class uses.
            switch (fieldName) {
                case "clientID":
                    return 2438694;
                case "fileSystemID":
                    return 3393830;
            }
            return 0;
        }

        public GetSRMUXFSFileSystemSummaryPageRequest() : 
                base()
        {
        }
    }
}
