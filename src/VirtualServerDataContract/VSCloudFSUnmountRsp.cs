/*
 * Holds the reply to an unmount request, made up of a status enum, an error message and two
 * reserved values, as XML attributes. It exposes these values to generic CSMessageBase code by
 * numeric field id. Each setter raises a public Specified flag that getFieldValue returns, so only
 * assigned fields count as present. Ids come from getNameToFieldId; the id-based methods dispatch
 * on the last decimal digit and then match exactly, and here each digit in use belongs to a single
 * field. reservedInt and reservedStr keep the same ids they have in VSCloudFSUnmountReq.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds this root name, namespace and IsNullable separately, so the two
    /// places must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountRsp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class VSCloudFSUnmountRsp : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned. getFieldValue still returns that 0, paired with false.
        /// </summary>
        private int reservedIntField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservedInt
        {
            get
            {
                return this.reservedIntField;
            }
            set
            {
                // Any assignment, even 0, is stored and marks reservedInt as specified.
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Clearing it makes getFieldValue report reservedInt as absent
        /// without erasing the stored value.
        /// </summary>
        public bool reservedIntFieldSpecified;

        /// <summary>
        /// Read-only mirror of the flag. Its empty setter discards any assignment.
        /// </summary>
        public bool isreservedIntSet
        {
            get { return reservedIntFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned. getFieldValue hands that value out together
        /// with false.
        /// </summary>
        private VSCloudFSStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public VSCloudFSStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Assigning any status, including the zero value, marks it as specified. A reply
                // that explicitly carries the default therefore differs from one that omits it.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read by getFieldValue for status. Only the setter or a direct write changes it.
        /// </summary>
        public bool statusFieldSpecified;

        public bool isstatusSet
        {
            get { return statusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. Assigning null through the setter still sets the flag.
        /// </summary>
        private string errorMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool errorMsgFieldSpecified;

        /// <summary>
        /// Mirrors errorMsgFieldSpecified. Writes are ignored.
        /// </summary>
        public bool iserrorMsgSet
        {
            get { return errorMsgFieldSpecified; }
            set { }
        }

        private string reservedStrField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reservedStr
        {
            get
            {
                return this.reservedStrField;
            }
            set
            {
                this.reservedStrField = value;
                this.reservedStrFieldSpecified = true;
            }
        }

        public bool reservedStrFieldSpecified;

        public bool isreservedStrSet
        {
            get { return reservedStrFieldSpecified; }
            set { }
        }


        #region CMessageMetadata
        /// <summary>
        /// Passes this class's name, namespace and its own number to Cdef. The number differs from
        /// the one VSCloudFSUnmountReq uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new  Cdef("VSCloudFSUnmountRsp",
                                "VirtualServerDataContract" , 
                                442036020);
        }

        /// <summary>
        /// Hands out a field's current value through fieldValue and returns whether it was set.
        /// Unknown ids leave fieldValue as it was and return false.
        /// </summary>
        public override  bool getFieldValue(int fieldId,ref object fieldValue)
        {

            // Each last digit in use maps to one field here: 13488114 % 10 = 4 selects status, and
            // 3588185 % 10 = 5 selects errorMsg. Ids ending in 0 to 2 or 6 to 8 have no case and
            // return false.
            switch(fieldId%10)
            {
                case 3: //reservedStr
                    {
                        if(fieldId == 395753)
                        {
                            fieldValue = reservedStr;
                            return reservedStrFieldSpecified;
                        }
                    }
                    break;
                case 4: //status
                    {
                        if(fieldId == 13488114)
                        {
                            // status is boxed as VSCloudFSStatus, so callers get the enum type
                            // back rather than a bare number.
                            fieldValue = status;
                            return statusFieldSpecified;
                        }
                    }
                    break;
                case 5: //errorMsg
                    {
                        if(fieldId == 3588185)
                        {
                            fieldValue = errorMsg;
                            // The message is copied out even when unset, in which case it is null
                            // and the return value is false.
                            return errorMsgFieldSpecified;
                        }
                    }
                    break;
                case 9: //reservedInt  
                    {
                        if(fieldId == 385959)
                        {
                            fieldValue = reservedInt;
                            return reservedIntFieldSpecified;
                        }
                    }
                    break;
            }
            // Also reached for negative ids, whose remainder in C# is negative and matches no
            // case.
            return false;
        }

        /// <summary>
        /// Writes through the properties, so every accepted id also marks its field as specified.
        /// Unknown ids do nothing and raise no error.
        /// </summary>
        public override void  setFieldValue(int fieldId,object fieldValue)
        {

            switch(fieldId%10)
            {
                case 3: //reservedStr
                    {
                        if(fieldId == 395753)
                        {
                            reservedStr = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 4: //status
                    {
                        if(fieldId == 13488114)
                        {
                            // A string or null here cannot be unboxed to the enum and throws,
                            // leaving status and its flag unchanged.
                            status = (VSCloudFSStatus) fieldValue;
                            return;
                        }
                    }
                    break;
                case 5: //errorMsg
                    {
                        if(fieldId == 3588185)
                        {
                            // A null value is stored as a null message and still counts as set.
                            errorMsg = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9: //reservedInt  
                    {
                        if(fieldId == 385959)
                        {
                            // Needs a boxed int exactly. A boxed long throws InvalidCastException
                            // and null throws NullReferenceException.
                            reservedInt = (int) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// With an empty switch, this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup from property name to id. For example, "status" gives
        /// 13488114, which the id-based methods route through case 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
            case "reservedInt":
                return 385959;
            case "status":
                return 13488114;
            case "errorMsg":
                return 3588185;
            case "reservedStr":
                return 395753;
            }
            // Any other name yields 0. Since 0 % 10 = 0 has no case in this class, the id-based
            // methods treat 0 as no field.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef carrying name, primitive type, id and two flags. An unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch(fieldId%10)
            {
                case 3: //reservedStr
                    {

                        if(fieldId == 395753)
                        {
                            return new  Fdef("reservedStr",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                395753,
                                                false,false);
                        }
                    }
                    break;
                case 4: //status
                    {

                        if(fieldId == 13488114)
                        {
                            // status is the only field typed CsharpEnum and the only one whose
                            // last flag is true. getAllFields repeats these values, so both places
                            // must change together.
                            return new  Fdef("status",
                                                XmlManagedMsg.PrimitiveType.CsharpEnum,
                                                13488114,
                                                false,true);
                        }
                    }
                    break;
                case 5: //errorMsg
                    {

                        if(fieldId == 3588185)
                        {
                            return new  Fdef("errorMsg",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                3588185,
                                                false,false);
                        }
                    }
                    break;
                case 9: //reservedInt  
                    {

                        if(fieldId == 385959)
                        {
                            return new  Fdef("reservedInt",
                                                XmlManagedMsg.PrimitiveType.Cint,
                                                385959,
                                                false,false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list each call, ordered as the properties are declared, with the same Fdef
        /// values getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new  Fdef("reservedInt",
                                    XmlManagedMsg.PrimitiveType.Cint,
                                    385959,
                                    false,false));
            fieldList.Add(new  Fdef("status",
                                    XmlManagedMsg.PrimitiveType.CsharpEnum,
                                    13488114,
                                    false,true));
            fieldList.Add(new  Fdef("errorMsg",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    3588185,
                                    false,false));
            fieldList.Add(new  Fdef("reservedStr",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    395753,
                                    false,false));
            return fieldList;
        }
        /// <summary>
        /// For any of the four fields, XMLATTRIBUTE gives a new XmlAttributeAttribute and
        /// IMWSDataMember a new IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(fieldId%10)
            {
            case 3:
                {
                    if(fieldId == 395753)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            case 4:
                {
                    if(fieldId == 13488114)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind requested for status yields null.
                        return null;
                    }

                    break;
                }
            case 5:
                {
                    if(fieldId == 3588185)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
            case 9:
                {
                    if(fieldId == 385959)
                    {
                        switch(attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new  System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new  XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                }
        }
            // Unknown ids, including those whose last digit has a case but whose full value does
            // not match, end here with null.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, XmlRoot
        /// VirtualServer_VSCloudFSUnmountRsp with empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new  System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountRsp"){ Namespace = "",
                                                                                                                                IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new  XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion CMessageMetadata

    }
}
