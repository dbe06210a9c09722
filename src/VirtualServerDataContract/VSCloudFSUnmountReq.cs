/*
 * Holds the four values of an unmount request as XML attributes. It also lets generic
 * CSMessageBase code read and write those values by numeric field id instead of by property. Every
 * property setter raises a matching public Specified flag, and getFieldValue returns that flag, so
 * a field counts as present only after something has assigned it. The id-based methods share the
 * ids that getNameToFieldId hands out from a field name. They dispatch first on the id's last
 * decimal digit and then on the exact id. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and class attributes as freshly built metadata
 * objects.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute builds a separate XmlRootAttribute with the same name, empty namespace and
    /// IsNullable false. A change to this attribute is not reflected there, so both must be edited
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class VSCloudFSUnmountReq : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned. In that state getFieldValue still hands out 0 but returns false,
        /// because the Specified flag is unset.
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
                // Any assignment, including 0, marks the field as specified. This property offers
                // no way to unset it again.
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable. Setting it to false makes getFieldValue report reservedInt as
        /// absent while the stored value stays in place.
        /// </summary>
        public bool reservedIntFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. The empty setter discards writes, so assigning false here
        /// does nothing; the public field itself must be cleared instead.
        /// </summary>
        public bool isreservedIntSet
        {
            get { return reservedIntFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stays null until assigned. Assigning null through the setter still marks accessPath as
        /// specified.
        /// </summary>
        private string accessPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessPath
        {
            get
            {
                return this.accessPathField;
            }
            set
            {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }

        public bool accessPathFieldSpecified;

        /// <summary>
        /// Like the other is...Set properties, this only mirrors the flag, and writes to it are
        /// ignored.
        /// </summary>
        public bool isaccessPathSet
        {
            get { return accessPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// token uses id 9878009, the same id token has in VSCloudFSUpdateFolderReq.
        /// </summary>
        private string tokenField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }

        public bool tokenFieldSpecified;

        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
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
        /// Identifies this message type to Cdef by class name, namespace and a number. Each message
        /// class here passes its own number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new  Cdef("VSCloudFSUnmountReq",
                                "VirtualServerDataContract" , 
                                442035587);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns whether that field was
        /// explicitly set. An id that matches no field leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override  bool getFieldValue(int fieldId,ref object fieldValue)
        {

            // Narrows by the id's last decimal digit before comparing exact ids. For example,
            // 15481769 % 10 = 9 lands in case 9 and matches accessPath. An id such as 19 also ends
            // in 9 but matches nothing, so it falls through to false.
            switch(fieldId%10)
            {
                case 3: //reservedStr
                    {
                        if(fieldId == 395753)
                        {
                            // The value is written out even when the flag is false. Callers must
                            // check the return value, not fieldValue, to tell an unset field from
                            // a null one.
                            fieldValue = reservedStr;
                            return reservedStrFieldSpecified;
                        }
                    }
                    break;
                // reservedInt, accessPath and token all end in 9, so they share this case and are
                // told apart by the exact comparisons below.
                case 9: //reservedInt  accessPath  token  
                    {
                        if(fieldId == 385959)
                        {
                            fieldValue = reservedInt;
                            return reservedIntFieldSpecified;
                        }
                        if(fieldId == 15481769)
                        {
                            fieldValue = accessPath;
                            return accessPathFieldSpecified;
                        }
                        if(fieldId == 9878009)
                        {
                            fieldValue = token;
                            return tokenFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for negative ids, whose remainder is negative in C# and
            // matches no case.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so a successful call also raises that field's
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void  setFieldValue(int fieldId,object fieldValue)
        {

            switch(fieldId%10)
            {
                case 3: //reservedStr
                    {
                        if(fieldId == 395753)
                        {
                            // A null fieldValue casts to a null string and is stored, and the
                            // field still counts as set.
                            reservedStr = (string) fieldValue;
                            return;
                        }
                    }
                    break;
                case 9: //reservedInt  accessPath  token  
                    {
                        if(fieldId == 385959)
                        {
                            // Unboxing requires a boxed int. A boxed long throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the field and its flag are left unchanged.
                            reservedInt = (int) fieldValue;
                            return;
                        }
                        if(fieldId == 15481769)
                        {
                            accessPath = (string) fieldValue;
                            return;
                        }
                        if(fieldId == 9878009)
                        {
                            token = (string) fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id, the same ids the id-based
        /// methods compare against. For example, "token" gives 9878009, which ends in 9 and
        /// resolves in case 9 elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
            case "reservedInt":
                return 385959;
            case "accessPath":
                return 15481769;
            case "token":
                return 9878009;
            case "reservedStr":
                return 395753;
            }
            // Unknown names, including differently cased ones, yield 0. Since 0 % 10 = 0 has no
            // case in the id-based methods, they treat it as no field.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, primitive type and id. The two trailing
        /// flags are false for every field of this class, and unknown ids return null.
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
                case 9: //reservedInt  accessPath  token  
                    {

                        if(fieldId == 385959)
                        {
                            return new  Fdef("reservedInt",
                                                XmlManagedMsg.PrimitiveType.Cint,
                                                385959,
                                                false,false);
                        }
                        if(fieldId == 15481769)
                        {
                            return new  Fdef("accessPath",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                15481769,
                                                false,false);
                        }
                        if(fieldId == 9878009)
                        {
                            return new  Fdef("token",
                                                XmlManagedMsg.PrimitiveType.Cstring,
                                                9878009,
                                                false,false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order, holding the same Fdef
        /// values that getFieldDef gives per id. Changing the returned list does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {

            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new  Fdef("reservedInt",
                                    XmlManagedMsg.PrimitiveType.Cint,
                                    385959,
                                    false,false));
            fieldList.Add(new  Fdef("accessPath",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    15481769,
                                    false,false));
            fieldList.Add(new  Fdef("token",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    9878009,
                                    false,false));
            fieldList.Add(new  Fdef("reservedStr",
                                    XmlManagedMsg.PrimitiveType.Cstring,
                                    395753,
                                    false,false));
            return fieldList;
        }
        /// <summary>
        /// Rebuilds, per field, the attributes used for XML and data-member marking. XMLATTRIBUTE
        /// yields a new XmlAttributeAttribute and IMWSDataMember a new IMWSDataMember, alike for
        /// all four fields.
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
                        // A known field asked for any other attribute kind gets null, as does an
                        // unknown id through the final return.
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
                    if(fieldId == 15481769)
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
                    if(fieldId == 9878009)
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
            return null;
        }

        /// <summary>
        /// Returns new copies matching the class-level attributes: Serializable, the XmlRoot named
        /// VirtualServer_VSCloudFSUnmountReq with empty namespace and IsNullable false, and
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new  System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudFSUnmountReq"){ Namespace = "",
                                                                                                                                IsNullable = false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new  XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion CMessageMetadata

    }
}
