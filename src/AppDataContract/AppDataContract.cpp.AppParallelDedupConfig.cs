/*
 * Holds one message with the XML root App_AppParallelDedupConfig: three numeric values, two lists
 * and one nested IdxSIDBStore object. Each value sits in a private field paired with a public
 * Specified flag, and the property setter raises that flag. Besides the XmlSerializer and
 * DataContract attributes on the type, the CSMessageBase overrides give a second, ID-driven path
 * to the same fields. getNameToFieldId turns a name into an ID; getFieldDef, getAllFields,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then act on that ID. Each
 * ID-keyed method switches on the ID's last decimal digit before comparing the full ID, so the IDs
 * must agree across all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract] public class AppParallelDedupConfig : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null list into a new empty list reported as
        /// unset, so readers of that path never see null.
        /// </summary>
        private System.Collections.Generic.List<DataInterface> mediaAgentsField;
        
        /// <remarks/>
        public bool mediaAgentsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which is also a legal value, so only cvDiskPerfOnFieldSpecified tells an
        /// explicit 0 from a value that was never given.
        /// </summary>
        private uint cvDiskPerfOnField;
        
        /// <remarks/>
        public bool cvDiskPerfOnFieldSpecified;
        
        /// <summary>
        /// Null until assigned and handled like mediaAgentsField: a null list is read back through
        /// getFieldValue as an empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<AppSIDBMAInfo> maInfoListField;
        
        /// <remarks/>
        public bool maInfoListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. As with the other value fields, the matching Specified flag, not the
        /// number, says whether it was supplied.
        /// </summary>
        private int commCellIdField;
        
        /// <remarks/>
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue then returns a freshly constructed IdxSIDBStore
        /// instead of null, with a false result.
        /// </summary>
        private IdxSIDBStore sidbStoreInfoField;
        
        /// <remarks/>
        public bool sidbStoreInfoFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 and relies on appTypeGroupIdFieldSpecified to separate an explicit 0 from
        /// an absent value.
        /// </summary>
        private int appTypeGroupIdField;
        
        /// <remarks/>
        public bool appTypeGroupIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataInterface")]
        [System.Runtime.Serialization.DataMember] public System.Collections.Generic.List<DataInterface> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                // The flag is raised even when value is null, so assigning null still marks the
                // list as present. Nothing in this class lowers the flag again; only a direct
                // write to the public field can.
                this.mediaAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag as a property. The empty setter discards whatever is
        /// assigned, so writing ismediaAgentsSet never changes state.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public uint cvDiskPerfOn {
            get {
                return this.cvDiskPerfOnField;
            }
            set {
                this.cvDiskPerfOnField = value;
                // setFieldValue goes through this setter, so an ID-based write of 5974904 raises
                // this flag exactly as a direct property assignment does.
                this.cvDiskPerfOnFieldSpecified = true;
            }
        }

        public bool iscvDiskPerfOnSet {
            get {
                return this.cvDiskPerfOnFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AppSIDBMAInfo")]
        [System.Runtime.Serialization.DataMember] public System.Collections.Generic.List<AppSIDBMAInfo> maInfoList {
            get {
                return this.maInfoListField;
            }
            set {
                this.maInfoListField = value;
                // Like mediaAgents, a null assignment here still marks maInfoList as set, while
                // getFieldValue reports a null list as unset.
                this.maInfoListFieldSpecified = true;
            }
        }

        public bool ismaInfoListSet {
            get {
                return this.maInfoListFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public int commCellId {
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
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember] public IdxSIDBStore sidbStoreInfo {
            get {
                return this.sidbStoreInfoField;
            }
            set {
                this.sidbStoreInfoField = value;
                // Raises the flag even for null. getFieldValue checks for null before it looks at
                // the flag, so a null store still reads back as unset.
                this.sidbStoreInfoFieldSpecified = true;
            }
        }

        public bool issidbStoreInfoSet {
            get {
                return this.sidbStoreInfoFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember] public int appTypeGroupId {
            get {
                return this.appTypeGroupIdField;
            }
            set {
                this.appTypeGroupIdField = value;
                this.appTypeGroupIdFieldSpecified = true;
            }
        }

        public bool isappTypeGroupIdSet {
            get {
                return this.appTypeGroupIdFieldSpecified;
            }
            set {}
        }

        #region auto-generated IMWSDataContract code

        // === constructor ====

        public AppParallelDedupConfig()
        {
        }

        // === ClassDef handling and CRUD ====

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace string and a
            // fixed numeric class ID.
            return new XmlManagedMsg.Cdef("AppParallelDedupConfig", "AppDataContract", 513690232);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 7536402 % 10 is 2, so mediaAgents is handled under case 2, while
            // 5974904 and 10821664 both end in 4 and are separated by the full comparisons in case
            // 4. A negative ID gives a negative remainder in C#, which matches no case and ends in
            // false.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        // The null check comes before the flag, so a list set to null reads back
                        // as a new empty list and false, even though its Specified flag is true.
                        if (mediaAgents == null) {
                            fieldValue = new System.Collections.Generic.List<DataInterface>();
                            return false;
                        }
                        fieldValue = mediaAgents;
                        // For a non-null list the flag is the result. It can be false here only if
                        // mediaAgentsFieldSpecified was cleared directly through the public field.
                        return mediaAgentsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5974904)
                    {
                        // Value fields are always boxed into fieldValue. When the flag is false
                        // the boxed value is the default 0, and callers must go by the return
                        // value rather than the number.
                        fieldValue = cvDiskPerfOn;
                        return cvDiskPerfOnFieldSpecified;
                    }

                    if (fieldId == 10821664)
                    {
                        if (maInfoList == null) {
                            fieldValue = new System.Collections.Generic.List<AppSIDBMAInfo>();
                            return false;
                        }
                        fieldValue = maInfoList;
                        return maInfoListFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7502395)
                    {
                        if (sidbStoreInfo == null) {
                            // Mirrors the list fields: a missing nested object yields a new empty
                            // IdxSIDBStore and false, so fieldValue is non-null after this branch.
                            fieldValue = new IdxSIDBStore();
                            return false;
                        }
                        fieldValue = sidbStoreInfo;
                        return sidbStoreInfoFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }

                    if (fieldId == 5435007)
                    {
                        fieldValue = appTypeGroupId;
                        return appTypeGroupIdFieldSpecified;
                    }
                    break;
            }

            // Reached for every unknown ID, including the 0 that getNameToFieldId returns for an
            // unknown name. fieldValue is then left exactly as the caller passed it in.
            return false;
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises the
            // matching Specified flag. An ID that matches no branch is ignored without an error
            // and raises no flag.
            switch (fieldId % 10)
            {
                case 2:
                    if(fieldId == 7536402)
                    {
                        // A reference cast. Null is accepted and marks the list as set, while an
                        // object that is not a List<DataInterface> throws InvalidCastException.
                        mediaAgents = (System.Collections.Generic.List<DataInterface>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if(fieldId == 5974904)
                    {
                        // Unboxing requires the exact boxed type: a boxed int passed for this uint
                        // field throws InvalidCastException, and a null fieldValue throws
                        // NullReferenceException.
                        cvDiskPerfOn = (uint)fieldValue;
                        return;
                    }

                    if(fieldId == 10821664)
                    {
                        maInfoList = (System.Collections.Generic.List<AppSIDBMAInfo>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 7502395)
                    {
                        sidbStoreInfo = (IdxSIDBStore)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if(fieldId == 1107017)
                    {
                        // Same unboxing rule: only a boxed int is accepted here and for
                        // appTypeGroupId below.
                        commCellId = (int)fieldValue;
                        return;
                    }

                    if(fieldId == 5435007)
                    {
                        appTypeGroupId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }


        /// <summary>
        /// Returns a new empty element only for the two list IDs. Every other ID, including the
        /// nested sidbStoreInfo object, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new DataInterface();
                    }
                    break;
                case 4:
                    if (fieldId == 10821664)
                    {
                        return new AppSIDBMAInfo();
                    }
                    break;
           }
            return null;
        }
        
        /// <summary>
        /// Get the Field definition from the field name.
        /// </summary>
        /// <param name="fieldName">IN - name of the field as in IDL.</param>
        /// <returns>the field def of the field, if not found field def with 0 as fieldID is
        ///          returned, such that it fails in upper layers.
        ///  </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0,
            // which no switch in this class handles, so getFieldValue then returns false,
            // getFieldDef, getElementInstance and getFieldAttribute return null, and setFieldValue
            // does nothing.
            switch(fieldName)
            {
                case "mediaAgents":
                    return 7536402;
                case "cvDiskPerfOn":
                    return 5974904;
                case "maInfoList":
                    return 10821664;
                case "commCellId":
                    return 1107017;
                case "sidbStoreInfo":
                    return 7502395;
                case "appTypeGroupId":
                    return 5435007;
            }
            return 0;
        }
        
        /// <summary>
        /// Get the Field Def from the field ID.
        /// </summary>
        /// <param name="fieldId">IN - ID of the field, + if optional, - if required.</param>
        /// <returns>FieldDef structure to identify the field, null if no field matches the ID given.
        ///  </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef repeats the field name, a PrimitiveType code passed as a raw number, and
            // the ID. The fourth argument is true only for the two list fields. These entries must
            // match the ones built by getAllFields.
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", 
                                                      (XmlManagedMsg.PrimitiveType)13,
                                                      7536402,
                                                      true,
                                                      false); 
                    }
                    break;
                case 4:
                    if (fieldId == 5974904)
                    {
                        // cvDiskPerfOn is the only field here with PrimitiveType code 2, matching
                        // its uint type, while both int fields use code 1.
                        return new XmlManagedMsg.Fdef("cvDiskPerfOn", 
                                                      (XmlManagedMsg.PrimitiveType)2,
                                                      5974904,
                                                      false,
                                                      false); 
                    }

                    if (fieldId == 10821664)
                    {
                        return new XmlManagedMsg.Fdef("maInfoList", 
                                                      (XmlManagedMsg.PrimitiveType)13,
                                                      10821664,
                                                      true,
                                                      false); 
                    }
                    break;
                case 5:
                    if (fieldId == 7502395)
                    {
                        return new XmlManagedMsg.Fdef("sidbStoreInfo", 
                                                      (XmlManagedMsg.PrimitiveType)13,
                                                      7502395,
                                                      false,
                                                      false); 
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", 
                                                      (XmlManagedMsg.PrimitiveType)1,
                                                      1107017,
                                                      false,
                                                      false); 
                    }

                    if (fieldId == 5435007)
                    {
                        return new XmlManagedMsg.Fdef("appTypeGroupId", 
                                                      (XmlManagedMsg.PrimitiveType)1,
                                                      5435007,
                                                      false,
                                                      false); 
                    }
                    break;
            }
            // Null signals an unknown ID, including 0 and any negative ID.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call. The three XmlAttribute fields come first and the three
        /// element fields follow, each group in declaration order. The entries must stay identical
        /// to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("cvDiskPerfOn",
                                      (XmlManagedMsg.PrimitiveType)2,
                                      5974904,
                                      false,
                                      false),
                new XmlManagedMsg.Fdef("commCellId",
                                      (XmlManagedMsg.PrimitiveType)1,
                                      1107017,
                                      false,
                                      false),
                new XmlManagedMsg.Fdef("appTypeGroupId",
                                      (XmlManagedMsg.PrimitiveType)1,
                                      5435007,
                                      false,
                                      false),
                new XmlManagedMsg.Fdef("mediaAgents",
                                      (XmlManagedMsg.PrimitiveType)13,
                                      7536402,
                                      true,
                                      false),
                new XmlManagedMsg.Fdef("maInfoList",
                                      (XmlManagedMsg.PrimitiveType)13,
                                      10821664,
                                      true,
                                      false),
                new XmlManagedMsg.Fdef("sidbStoreInfo",
                                      (XmlManagedMsg.PrimitiveType)13,
                                      7502395,
                                      false,
                                      false)
            };
        }

        /// <summary>
        /// Get field attribute of the attribute type specified, ex: XmlRootAttribute,
        ///      DataMemeberAttribute etc. ObsoleteAttribute should not be sent.
        /// </summary>
        /// <param name="fieldId">IN - Field ID for which the attribute has to be returned.</param>
        /// <param name="attributeName">AttributeEnum - name of the attribute to be retrieved.</param>
        /// <returns>Attribute requested for. Null if attribute is not found.
        ///  </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a known ID, the inner switch covers only the attribute kinds that field carries.
            // Any other kind, such as XmlElement for a scalar, leaves both switches and returns
            // null.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 7536402)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DataInterface");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 5974904)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    // Also reached for ID 5974904 when the requested kind is not handled above.
                    // This comparison then fails and control moves on to the break and a null
                    // result.
                    if (fieldId == 10821664)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("maInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AppSIDBMAInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7502395)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is given here, unlike the two list fields. This
                                // matches the unnamed XmlElementAttribute on sidbStoreInfo, so
                                // XmlSerializer uses the member name.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    if (fieldId == 5435007)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get class attributes of the attribute type specificed, ex:
        ///     XmlRootAttribute, XmlTypeAttribute etc..
        /// </summary>
        /// <param name="attributeName">AttributeEnum - name of the attribute to be retrieved.</param>
        /// <returns>Attribute requested for. Null if attribute is not found.
        ///  </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. The DataContract kind yields an
            // IMWSDataContract rather than the System.Runtime.Serialization attribute placed on
            // the class, and any other kind, such as XmlType, yields null.
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppParallelDedupConfig"){Namespace="", IsNullable=false};
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
        
    }
}
