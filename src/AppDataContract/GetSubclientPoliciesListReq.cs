/*
 * Carries a request with four optional scalar settings, and lets a generic message layer read and
 * write them by numeric field ID as well as by property. Each property setter also raises a
 * companion Specified flag, and the by-ID methods use that flag to report whether a value was
 * actually supplied. A field ID is routed first on its last decimal digit and then matched
 * exactly. The same four IDs appear in getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute, and they must agree for lookups to work. getClassAttribute serves class-level
 * metadata on request, including the XML root name and a stored procedure name.
 */
namespace AppDataContract
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    /// <summary>
    /// The root element name here is repeated in the IXmlRoot case of getClassAttribute; changing
    /// one without the other leaves the two descriptions of the same element disagreeing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSubclientPoliciesListReq : CSMessageBase
    {
        #region Array Container

        #endregion
        /// <summary>
        /// Each backing field is paired with a public bool that records whether the value was ever
        /// assigned through its property. The flags start false, so an untouched request reports
        /// nothing as set. Because the flags are public, they can be reset directly without
        /// changing the stored value.
        /// </summary>
        private SCPIdaType scpIdaTypeField;
        public bool scpIdaTypeFieldSpecified;
        private System.Int32 hideFlagField;
        public bool hideFlagFieldSpecified;
        private System.Boolean excludePlanSubclientPolicyField;
        public bool excludePlanSubclientPolicyFieldSpecified;
        private System.Int32 backupsetIdField;
        public bool backupsetIdFieldSpecified;
        /// <summary>
        /// XmlAttribute makes this value serialize as an attribute of the root element rather than
        /// as a child element; the other three properties do the same.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCPIdaType scpIdaType
        {
            get
            {
                return this.scpIdaTypeField;
            }
            set
            {
                this.scpIdaTypeField = value;
                // Storing the value and raising the flag together is what lets getFieldValue tell
                // an explicit default, such as 0, from a value that was never set.
                this.scpIdaTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property leaves the flag unchanged; only
        /// the scpIdaType setter or a direct write to the public field alters it.
        /// </summary>
        public bool isscpIdaTypeSet
        {
            get
            {
                return this.scpIdaTypeFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 hideFlag
        {
            get
            {
                return this.hideFlagField;
            }
            set
            {
                this.hideFlagField = value;
                this.hideFlagFieldSpecified = true;
            }
        }
        public bool ishideFlagSet
        {
            get
            {
                return this.hideFlagFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean excludePlanSubclientPolicy
        {
            get
            {
                return this.excludePlanSubclientPolicyField;
            }
            set
            {
                this.excludePlanSubclientPolicyField = value;
                this.excludePlanSubclientPolicyFieldSpecified = true;
            }
        }
        public bool isexcludePlanSubclientPolicySet
        {
            get
            {
                return this.excludePlanSubclientPolicyFieldSpecified;
            }
            set
            {

            }
        } 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                // Assigning backupsetId = 0 still marks it specified, so a caller that wants the
                // value treated as unset must leave the property untouched.
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {

            }
        }        
        #region virtualmethods
        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace; the numeric
        /// argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientPoliciesListReq","AppDataContract",504719227);
        }

        // getFieldValue gets you the value in the field (if it was set) 
        // !! this field will not do IConvert, so if it is IConvert please assign to the real type before using field !!
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // The ID's last decimal digit picks a bucket, then the exact ID is matched. For
            // example, 4054990 % 10 = 0 lands in case 0 and matches hideFlag, while 12766912 % 10
            // = 2 goes to case 2 for scpIdaType. An ID whose remainder has no case falls through
            // to the final return false.
            switch ((fieldId % 10))
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 4054990:
                        // The value is written out even when the flag is false, so an unset
                        // hideFlag hands back 0 with a false result; callers must test the return
                        // value, not the output.
                        fieldValue =(System.Int32 )this.hideFlag;
                        return(this.hideFlagFieldSpecified );
                        case 5393530:
                        fieldValue =(System.Boolean )this.excludePlanSubclientPolicy;
                        return(this.excludePlanSubclientPolicyFieldSpecified );
                    } 
                    // An ID whose last digit matches a bucket but which is not listed leaves
                    // fieldValue unchanged and reports false. The 0 that getNameToFieldId returns
                    // for unknown names ends up here.
                    return false; 
                case 2: 
                    switch (fieldId)
                    {
                        case 12766912:
                        fieldValue =(SCPIdaType )this.scpIdaType;
                        return(this.scpIdaTypeFieldSpecified );
                    } 
                    return false; 
                case 7: 
                    switch (fieldId)
                    {
                        case 13699227:
                        fieldValue =(System.Int32 )this.backupsetId;
                        return(this.backupsetIdFieldSpecified );
                    } 
                    return false;
            }
            return false;
        }

	    // setFieldValue only does setting to a real model value so IConvert wont get called ever unless element extends IConvert and not the
	    // concrete type
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact routing as getFieldValue; an unknown ID is ignored
            // silently and raises no exception.
            switch ((fieldId % 10))
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 4054990:
                            // Unboxing needs the boxed value to be exactly an Int32. A boxed long
                            // throws InvalidCastException and a null throws
                            // NullReferenceException, both before the property, and therefore the
                            // flag, is touched.
                            this.hideFlag  = (System.Int32 )fieldValue;
                            break;
                        case 5393530:
                            this.excludePlanSubclientPolicy  = (System.Boolean )fieldValue;
                            break;
                    } 
                    break; 
                case 2: 
                    switch (fieldId)
                    {
                        case 12766912:
                            // An enum can be unboxed from a boxed SCPIdaType or from a boxed value
                            // of its underlying integral type; any other boxed type throws.
                            this.scpIdaType  = (SCPIdaType )fieldValue;
                            break;
                    } 
                    break; 
                case 7: 
                    switch (fieldId)
                    {
                        case 13699227:
                            this.backupsetId  = (System.Int32 )fieldValue;
                            break;
                    } 
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            { 
            }
            return null; // for classes which are always sent as concrete types or only have primitives, no IConvert is reqd.
        }

        /// <summary>
        /// Maps a property name to its field ID with case-sensitive matching. An unknown name gives
        /// 0, which no field here uses, so a chained call getFieldDef(getNameToFieldId(name))
        /// returns null for a bad name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scpIdaType":
                    return 12766912;
                case "hideFlag":
                    return 4054990;
                case "excludePlanSubclientPolicy":
                    return 5393530;
                case "backupsetId":
                    return 13699227;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef on each call. Its arguments must stay identical to the matching
        /// entry in getAllFields, so that per-ID and bulk lookups describe each field the same way.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 4054990:  return new Fdef("hideFlag", PrimitiveType.Int32, 4054990, false, false);
                        case 5393530:  return new Fdef("excludePlanSubclientPolicy", PrimitiveType.Boolean, 5393530, false, false);
                    }
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        // scpIdaType is described as EnumId, and it is the one field here whose
                        // last flag is true.
                        case 12766912:  return new Fdef("scpIdaType", PrimitiveType.EnumId, 12766912, false, true);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 13699227:  return new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false);
                    }
                    return null;
                
            }
            return null;
        }

        /// <summary>
        /// Lists the four fields in declaration order, not in ID or bucket order. A new list is
        /// allocated on each call, so a caller can modify it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("scpIdaType", PrimitiveType.EnumId, 12766912, false, true),new Fdef("hideFlag", PrimitiveType.Int32, 4054990, false, false),new Fdef("excludePlanSubclientPolicy", PrimitiveType.Boolean, 5393530, false, false),new Fdef("backupsetId", PrimitiveType.Int32, 13699227, false, false)
            };
        }
        /// <summary>
        /// For every field, answers only IXmlAttribute and IMWSDataMember, which matches the
        /// attributes declared on the properties. Any other attribute kind, or an unknown ID,
        /// yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 4054990: /*DataMember 4054990 hideFlag*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                        case 5393530: /*DataMember 5393530 excludePlanSubclientPolicy*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
                case 2:
                    switch(fieldId)
                    {
                        case 12766912: /*DataMember 12766912 scpIdaType*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 13699227: /*DataMember 13699227 backupsetId*/
                            switch (attributeName)
                            {
                                case  XmlManagedMsg.AttributeEnum.IXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }

                            return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute object on each call. The IStoredProcedure case names the
        /// procedure tied to this request, and any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new IMWSDataContract { };
                case XmlManagedMsg.AttributeEnum.ISerializable: return new SerializableAttribute { };
                case XmlManagedMsg.AttributeEnum.IXmlRoot: return new XmlRootAttribute { Namespace = "", ElementName = "App_GetSubclientPoliciesListReq", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IStoredProcedure: return new StoredProcedureAttribute { name = "AppGetSubclientPoliciesList" }; 
            }
            return null;
        }
        #endregion
    }
}
