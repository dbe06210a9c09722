/*
 * Holds eight optional message values (two strings and six integers) and exposes them two ways: as
 * ordinary XML attribute properties, and through a numeric field-id interface that overrides
 * members of CSMessageBase. Each value property writes a private backing field and raises a
 * matching Specified flag, and each isXSet property reads that flag back. getNameToFieldId maps a
 * property name to its numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, choose a branch by the id modulo 10, and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEACreateSearchView", Namespace="", IsNullable=false)]
    [DataContract()]
    public class IGAppMgrSEACreateSearchView : CSMessageBase
    {
        /// <summary>
        /// Backing store for the viewInfo property. The integer backing fields below start at 0 and
        /// the string ones at null, so a stored 0 or null alone cannot show whether a value was
        /// ever supplied; the paired Specified flag records that.
        /// </summary>
        private string viewInfoField;
        
        /// <summary>
        /// Presence flag for viewInfo. It is raised only by the viewInfo setter, or by code writing
        /// this public field directly. Nothing in this class clears it, so once set it stays true
        /// for the life of the instance.
        /// </summary>
        public Boolean viewInfoFieldSpecified;
        
        private Int32 searchViewIdField;
        
        public Boolean searchViewIdFieldSpecified;
        
        private string searchViewNameField;
        
        public Boolean searchViewNameFieldSpecified;
        
        private Int32 datasourceIdField;
        
        public Boolean datasourceIdFieldSpecified;
        
        private Int32 attributeField;
        
        public Boolean attributeFieldSpecified;
        
        private Int32 userIdField;
        
        public Boolean userIdFieldSpecified;
        
        private Int32 referenceIdField;
        
        public Boolean referenceIdFieldSpecified;
        
        private Int32 statusField;
        
        public Boolean statusFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string viewInfo {
            get {
                return this.viewInfoField;
            }
            // Assigning any value, including null, stores it and marks the field as present.
            // getFieldValue then returns true for it even though the value is null.
            set {
                this.viewInfoField = value;
                this.viewInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of viewInfoFieldSpecified. Every isXSet property below follows the same
        /// pattern for its own flag.
        /// </summary>
        public bool isviewInfoSet {
            get {
                return this.viewInfoFieldSpecified;
            }
            // The setter discards the assigned value, so assigning false here does not clear the
            // presence flag. Resetting it means writing viewInfoFieldSpecified directly.
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 searchViewId {
            get {
                return this.searchViewIdField;
            }
            set {
                this.searchViewIdField = value;
                this.searchViewIdFieldSpecified = true;
            }
        }
        
        public bool issearchViewIdSet {
            get {
                return this.searchViewIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchViewName {
            get {
                return this.searchViewNameField;
            }
            set {
                this.searchViewNameField = value;
                this.searchViewNameFieldSpecified = true;
            }
        }
        
        public bool issearchViewNameSet {
            get {
                return this.searchViewNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 datasourceId {
            get {
                return this.datasourceIdField;
            }
            set {
                this.datasourceIdField = value;
                this.datasourceIdFieldSpecified = true;
            }
        }
        
        public bool isdatasourceIdSet {
            get {
                return this.datasourceIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 referenceId {
            get {
                return this.referenceIdField;
            }
            set {
                this.referenceIdField = value;
                this.referenceIdFieldSpecified = true;
            }
        }
        
        public bool isreferenceIdSet {
            get {
                return this.referenceIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call, holding the type name, the namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrSEACreateSearchView", "DM2ContentIndexingDataContract", 248186819U);
        }
        
        /// <summary>
        /// Looks up one value by numeric id. For a known id it writes the current value into
        /// fieldValue and returns that field's presence flag. An unset integer field therefore
        /// yields fieldValue = 0 with a false result, and the caller must check the return value
        /// before trusting fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder narrows the search before exact comparison. For example, 565702 % 10
            // is 2, so that id is only compared inside case 2. A negative id gives a negative
            // remainder in C#, matches no case, and falls through to return false.
            switch ((fieldId % 10))
            {
                case 0:
                    // Comparing an int with a uint promotes both sides to long. A negative fieldId
                    // therefore never equals any of these ids, and no overflow can occur.
                    if ((fieldId == 11117160U))
                    {
                        fieldValue = this.searchViewId;
                        return this.searchViewIdFieldSpecified;
                    }
                    if ((fieldId == 13085340U))
                    {
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }

                    // The id is in this bucket but is not known here. The loop breaks out and ends
                    // at the final return false, leaving fieldValue unchanged.
                    break;
                case 2:
                    if ((fieldId == 565702U))
                    {
                        fieldValue = this.referenceId;
                        return this.referenceIdFieldSpecified;
                    }

                    break;
                case 4:
                    if ((fieldId == 2829894U))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13488114U))
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 4339955U))
                    {
                        fieldValue = this.viewInfo;
                        return this.viewInfoFieldSpecified;
                    }

                    break;
                case 6:
                    if ((fieldId == 13430936U))
                    {
                        fieldValue = this.searchViewName;
                        return this.searchViewNameFieldSpecified;
                    }
                    if ((fieldId == 5798976U))
                    {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }

                    break;
            }
            // Reached for any unknown id, including 0, which getNameToFieldId returns for unknown
            // names. The ref argument keeps whatever value the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes one value by numeric id through the public property setter, so the field's
        /// presence flag is raised as well. An unknown id is ignored without any signal to the
        /// caller.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same modulo-10 buckets as getFieldValue. A new field must be placed in the
            // bucket given by its id % 10 in this method, in getFieldValue, in getFieldDef and in
            // getFieldAttribute.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11117160U))
                    {
                        // This is an unboxing cast. fieldValue must hold a boxed Int32 exactly. A
                        // boxed long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.searchViewId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13085340U))
                    {
                        this.attribute = ((int)(fieldValue));
                        return;
                    }

                    // The id is in this bucket but is not known here, so it is ignored and no
                    // field changes.
                    return;
                case 2:
                    if ((fieldId == 565702U))
                    {
                        this.referenceId = ((int)(fieldValue));
                        return;
                    }

                    return;
                case 4:
                    if ((fieldId == 2829894U))
                    {
                        this.userId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13488114U))
                    {
                        this.status = ((int)(fieldValue));
                        return;
                    }

                    return;
                case 5:
                    if ((fieldId == 4339955U))
                    {
                        // The string cast accepts null, which stores null and still marks viewInfo
                        // as present. A non-string object throws InvalidCastException.
                        this.viewInfo = ((string)(fieldValue));
                        return;
                    }

                    return;
                case 6:
                    if ((fieldId == 13430936U))
                    {
                        this.searchViewName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5798976U))
                    {
                        this.datasourceId = ((int)(fieldValue));
                        return;
                    }

                    return;
            }
        }
        
        /// <summary>
        /// None of the fields holds a nested element or collection, so there is no child instance
        /// to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    // The switch has only a default branch, so every fieldId returns null.
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive: "viewinfo" does not match "viewInfo".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName is legal in a C# string switch. It matches no case and ends at
            // return 0.
            switch (fieldName)
            {
                case "viewInfo":
                    return 4339955;
                case "searchViewId":
                    return 11117160;
                case "searchViewName":
                    return 13430936;
                case "datasourceId":
                    return 5798976;
                case "attribute":
                    return 13085340;
                case "userId":
                    return 2829894;
                case "referenceId":
                    return 565702;
                case "status":
                    return 13488114;
            }
            // 0 marks an unknown name. No field uses 0 as its id, so passing this result on makes
            // getFieldValue return false and setFieldValue do nothing.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor for one field: its name, its primitive type, its id and two
        /// false flags. Unknown ids return null, so callers must check for null before using the
        /// result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as getFieldValue. For example, 13488114 % 10 is 4, so the
            // status descriptor is found in case 4.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11117160U))
                    {
                        // The descriptor's type must agree with the cast used in setFieldValue.
                        // Integer_type pairs with the (int) unboxing cast and String_type with the
                        // (string) cast.
                        return new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.Integer_type, 11117160U, false, false);
                    }
                    if ((fieldId == 13085340U))
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Integer_type, 13085340U, false, false);
                    }

                    return null;
                case 2:
                    if ((fieldId == 565702U))
                    {
                        return new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.Integer_type, 565702U, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 2829894U))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer_type, 2829894U, false, false);
                    }
                    if ((fieldId == 13488114U))
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Integer_type, 13488114U, false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 4339955U))
                    {
                        return new XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.String_type, 4339955U, false, false);
                    }

                    return null;
                case 6:
                    if ((fieldId == 13430936U))
                    {
                        return new XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.String_type, 13430936U, false, false);
                    }
                    if ((fieldId == 5798976U))
                    {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer_type, 5798976U, false, false);
                    }

                    return null;
                // Covers remainders 1, 3, 7, 8 and 9, where no field id falls, and all negative
                // remainders.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists all eight field descriptors, in the same order as the property declarations. The
        /// values match the per-id results of getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on each call, so a caller may change the returned list without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("viewInfo", XmlManagedMsg.PrimitiveType.String_type, 4339955U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchViewId", XmlManagedMsg.PrimitiveType.Integer_type, 11117160U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchViewName", XmlManagedMsg.PrimitiveType.String_type, 13430936U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.Integer_type, 5798976U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.Integer_type, 13085340U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer_type, 2829894U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("referenceId", XmlManagedMsg.PrimitiveType.Integer_type, 565702U, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Integer_type, 13488114U, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns the attribute object that describes how one field is serialized. Every known
        /// field gets an XmlAttributeAttribute for sxa, matching its declared property attribute,
        /// and an IMWSDataMember for imWsdm. Other attribute names, and unknown ids, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 11117160U))
                    {
                        // Only sxa and imWsdm produce an attribute for a field. Any other enum
                        // value leaves this switch and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Returning here stops the search from reaching the second id test in the
                        // same bucket, which could not match anyway once this id has matched.
                        return null;
                    }
                    if ((fieldId == 13085340U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 2:
                    if ((fieldId == 565702U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 4:
                    if ((fieldId == 2829894U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13488114U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 5:
                    if ((fieldId == 4339955U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 6:
                    if ((fieldId == 13430936U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5798976U))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.sxa:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imWsdm:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object describing the class. sx gives Serializable, sxr gives
        /// the XML root element and imWsdc gives IMWSDataContract, matching the attributes declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.sx:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.sxr:
                    // The root name, the empty namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class, so a change to one should be made in the other as
                    // well.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEACreateSearchView") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imWsdc:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute name has no class-level counterpart, so the result is null.
            return null;
        }
    }
}
