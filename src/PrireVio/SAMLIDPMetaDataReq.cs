/*
 * Models a message of six optional string values, each written as an XML attribute of the root
 * element CVModels_SAMLIDPMetaDataReq and marked as a data-contract member. Each property pairs a
 * private field with a public flag that its setter raises, so the object records which values were
 * assigned, not only what they hold. The CSMessageBase overrides reach the same values by numeric
 * field id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and the attribute getters rebuild the
 * declared serializer attributes. Each id-based method routes on fieldId % 10 first and then on
 * the exact id.
 */
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute below rebuilds these three class attributes one by one, so changing the
    /// root name or namespace here without changing it there leaves the two descriptions out of
    /// step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAMLIDPMetaDataReq : CSMessageBase
    {
        /// <summary>
        /// Starts as null, because default! only silences the nullable warning, so the getter
        /// returns null until a value is assigned.
        /// </summary>
        private string secondaryCertificateDataField = default!;
        /// <summary>
        /// Public and writable, so code outside the setter can change it directly; no member of
        /// this class sets it back to false, so once raised it stays raised unless the field itself
        /// is assigned.
        /// </summary>
        public bool secondaryCertificateDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secondaryCertificateData
        {
            get
            {
                return this.secondaryCertificateDataField;
            }
            set
            {
                // The flag is raised on every assignment, including null or an empty string, so a
                // specified value may still be null, and getFieldValue then returns true together
                // with a null value.
                this.secondaryCertificateDataField = value;
                this.secondaryCertificateDataFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool issecondaryCertificateDataSet
        {
            // Assigning to this property has no effect; the result always comes from the flag
            // field, which changes only through the secondaryCertificateData setter or a direct
            // write.
            set
            {
            }
            get
            {
                return secondaryCertificateDataFieldSpecified;
            }
        }
  
        private string redirectUrlField = default!;
        public bool redirectUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectUrl
        {
            get
            {
                return this.redirectUrlField;
            }
            set
            {
                this.redirectUrlField = value;
                this.redirectUrlFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isredirectUrlSet
        {
            set
            {
            }
            get
            {
                return redirectUrlFieldSpecified;
            }
        }
  
        private string logoutUrlField = default!;
        public bool logoutUrlFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logoutUrl
        {
            get
            {
                return this.logoutUrlField;
            }
            set
            {
                this.logoutUrlField = value;
                this.logoutUrlFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool islogoutUrlSet
        {
            set
            {
            }
            get
            {
                return logoutUrlFieldSpecified;
            }
        }
  
        /// <summary>
        /// certificateData's id 4653537 ends in 7, like redirectUrl's 7403507, so the two share one
        /// bucket in every id switch below and are told apart only by an exact comparison.
        /// </summary>
        private string certificateDataField = default!;
        public bool certificateDataFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificateData
        {
            get
            {
                return this.certificateDataField;
            }
            set
            {
                this.certificateDataField = value;
                this.certificateDataFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool iscertificateDataSet
        {
            set
            {
            }
            get
            {
                return certificateDataFieldSpecified;
            }
        }
  
        /// <summary>
        /// SAMLProtocolVersion's id 12223219 is the only one here ending in 9, so bucket 9 holds
        /// just this field.
        /// </summary>
        private string SAMLProtocolVersionField = default!;
        public bool SAMLProtocolVersionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SAMLProtocolVersion
        {
            get
            {
                return this.SAMLProtocolVersionField;
            }
            set
            {
                this.SAMLProtocolVersionField = value;
                this.SAMLProtocolVersionFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isSAMLProtocolVersionSet
        {
            set
            {
            }
            get
            {
                return SAMLProtocolVersionFieldSpecified;
            }
        }
  
        /// <summary>
        /// entityId's id 11829342 falls in bucket 2, so it is listed last in getAllFields but
        /// handled second in each switch, because the cases run in bucket order, not declaration
        /// order.
        /// </summary>
        private string entityIdField = default!;
        public bool entityIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;  // if setting property is called, it's specified.
            }
        }

        //Set only if data exists on the (incoming) message.
        public  bool isentityIdSet
        {
            set
            {
            }
            get
            {
                return entityIdFieldSpecified;
            }
        }

        #region XmlManagedMsg interface
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric class id; the id is a literal, so renaming the class does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()	{ return new XmlManagedMsg.Cdef("SAMLIDPMetaDataReq", "PrireVio", 2018926247);}
        /// <summary>
        /// Returns a fresh list on every call, so a caller may modify it without affecting later
        /// calls. The six entries follow the property declaration order and carry the same ids as
        /// every switch below, with the fourth argument false for all six, as it is for every
        /// non-list field in SAMLSPMetaData.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("secondaryCertificateData",  XmlManagedMsg.PrimitiveType.String, 1946061, false, false),
                new XmlManagedMsg.Fdef("redirectUrl",  XmlManagedMsg.PrimitiveType.String, 7403507, false, false),
                new XmlManagedMsg.Fdef("logoutUrl",  XmlManagedMsg.PrimitiveType.String, 3396485, false, false),
                new XmlManagedMsg.Fdef("certificateData",  XmlManagedMsg.PrimitiveType.String, 4653537, false, false),
                new XmlManagedMsg.Fdef("SAMLProtocolVersion",  XmlManagedMsg.PrimitiveType.String, 12223219, false, false),
                new XmlManagedMsg.Fdef("entityId",  XmlManagedMsg.PrimitiveType.String, 11829342, false, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property. For any of the six ids it returns a new
        /// XmlAttributeAttribute for attr and a new IMWSDataMember for IMWS, and null for any other
        /// attribute kind or any unknown id. Example: fieldId 3396485 with attr gives 3396485 % 10
        /// = 5, matches case 5, passes the exact check and returns an XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The remainder only narrows the search; a negative id gives a negative remainder,
            // matches no case and falls through to null.
            switch (fieldId % 10)
            {
                case 1:	if (fieldId == 1946061)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                // This break leaves the whole switch, not just the if, so an unmatched attribute
                // kind ends at the null return.
                break;
                }
                break;
                case 2:	if (fieldId == 11829342)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                case 5:	if (fieldId == 3396485)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                // Two fields share bucket 7, so both exact checks are needed; an id such as 17
                // also lands here, fails both checks and returns null.
                case 7:	if (fieldId == 7403507)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                if (fieldId == 4653537)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                case 9:	if (fieldId == 12223219)
                {
                if (attributeName == XmlManagedMsg.AttributeEnum.attr) { return new System.Xml.Serialization.XmlAttributeAttribute();}
                if (attributeName == XmlManagedMsg.AttributeEnum.IMWS) { return new XmlManagedMsg.IMWSDataMember();}
                break;
                }
                break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes: Serializable for Serializable, the XmlRoot named
        /// CVModels_SAMLIDPMetaDataReq with empty namespace and IsNullable false for Root, and
        /// IMWSDataContract for IMWSContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) { return new System.SerializableAttribute();}
            if (attributeName == XmlManagedMsg.AttributeEnum.Root) { return new System.Xml.Serialization.XmlRootAttribute("CVModels_SAMLIDPMetaDataReq") {Namespace="", IsNullable=false};};
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSContract) {return new XmlManagedMsg.IMWSDataContract(); }
            return null;
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its specified flag, so true
        /// means the value was assigned, whatever it holds. For an unknown id, fieldValue is left
        /// unchanged and the method returns false, so the return value alone cannot tell an unknown
        /// id from a known field that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1946061:
                            fieldValue = secondaryCertificateData;
                            //Set only if data exists on the (incoming) message.
                            return secondaryCertificateDataFieldSpecified;  
                    }
                    // Reached when the bucket matches but the exact id does not, for example 11 %
                    // 10 = 1, and it then joins the unknown-id path that returns false.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            fieldValue = entityId;
                            //Set only if data exists on the (incoming) message.
                            return entityIdFieldSpecified;  
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3396485:
                            fieldValue = logoutUrl;
                            //Set only if data exists on the (incoming) message.
                            return logoutUrlFieldSpecified;  
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7403507:
                            fieldValue = redirectUrl;
                            //Set only if data exists on the (incoming) message.
                            return redirectUrlFieldSpecified;  
                        case 4653537:
                            fieldValue = certificateData;
                            //Set only if data exists on the (incoming) message.
                            return certificateDataFieldSpecified;  
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12223219:
                            fieldValue = SAMLProtocolVersion;
                            //Set only if data exists on the (incoming) message.
                            return SAMLProtocolVersionFieldSpecified;  
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each call also
        /// raises the matching specified flag. The cast throws InvalidCastException when fieldValue
        /// is not a string; null casts to a null string and is stored with the flag raised. An
        /// unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1946061:
                            secondaryCertificateData = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 11829342:
                            entityId = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3396485:
                            logoutUrl = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7403507:
                            redirectUrl = (string)fieldValue;
                            break;
                        case 4653537:
                            certificateData = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12223219:
                            SAMLProtocolVersion = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field here is a string and the switch has only a default branch, so this returns
        /// null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "EntityId" gives 0; a null name matches no case
        /// and also gives 0, which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "secondaryCertificateData":
                    return 1946061;
                case "redirectUrl":
                    return 7403507;
                case "logoutUrl":
                    return 3396485;
                case "certificateData":
                    return 4653537;
                case "SAMLProtocolVersion":
                    return 12223219;
                case "entityId":
                    return 11829342;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef identical to the matching entry of getAllFields, or returns null for
        /// an unknown id, so changing one field's definition means changing both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 1946061) { return new XmlManagedMsg.Fdef("secondaryCertificateData",  XmlManagedMsg.PrimitiveType.String, 1946061, false, false);}
                    break;
                case 2:
                    if (fieldId == 11829342) { return new XmlManagedMsg.Fdef("entityId",  XmlManagedMsg.PrimitiveType.String, 11829342, false, false);}
                    break;
                case 5:
                    if (fieldId == 3396485) { return new XmlManagedMsg.Fdef("logoutUrl",  XmlManagedMsg.PrimitiveType.String, 3396485, false, false);}
                    break;
                case 7:
                    if (fieldId == 7403507) { return new XmlManagedMsg.Fdef("redirectUrl",  XmlManagedMsg.PrimitiveType.String, 7403507, false, false);}
                    if (fieldId == 4653537) { return new XmlManagedMsg.Fdef("certificateData",  XmlManagedMsg.PrimitiveType.String, 4653537, false, false);}
                    break;
                case 9:
                    if (fieldId == 12223219) { return new XmlManagedMsg.Fdef("SAMLProtocolVersion",  XmlManagedMsg.PrimitiveType.String, 12223219, false, false);}
                    break;
            }
            return null;
        }

        #endregion
    }
}
