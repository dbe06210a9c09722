/*
 * Carries a clientId and three lists of PackagePatchInfo named neededPatchesInfo,
 * missingPatchesInfo and installedPatchesInfo, each guarded by a public flag that its property
 * setter raises. The XmlManagedMsg overrides address these four members by integer id.
 * getNameToFieldId resolves names, and getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef and getFieldAttribute branch on id % 10 and then on the exact id. missingPatchesInfo
 * and installedPatchesInfo both end in 0 and share a branch, neededPatchesInfo ends in 1 and
 * clientId ends in 6. All three lists hold the same element type, so getElementInstance returns a
 * new PackagePatchInfo for any of them.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_BaselineInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaselineInfoResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with false.
        /// </summary>
        private System.Collections.Generic.List<PackagePatchInfo> neededPatchesInfoField;

        /// <summary>
        /// Public flag raised by the neededPatchesInfo setter on any assignment, including null;
        /// nothing in this class lowers it.
        /// </summary>
        public bool neededPatchesInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("neededPatchesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagePatchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackagePatchInfo> neededPatchesInfo
        {
            get
            {
                return this.neededPatchesInfoField;
            }
            set
            {
                this.neededPatchesInfoField = value;
                this.neededPatchesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, and the empty setter makes writes a no-op.
        /// </summary>
        public bool isneededPatchesInfoSet{
            
            get{ 

                return this.neededPatchesInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int that defaults to 0, so clientIdFieldSpecified, not the value, tells whether a
        /// clientId was given.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised even when clientId is set to 0.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads clientIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool isclientIdSet{
            
            get{

                return this.clientIdFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Same shape as neededPatchesInfo: null until assigned, with its own flag declared below.
        /// </summary>
        private System.Collections.Generic.List<PackagePatchInfo> missingPatchesInfoField;
        
        public bool missingPatchesInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("missingPatchesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagePatchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackagePatchInfo> missingPatchesInfo
        {
            get
            {
                return this.missingPatchesInfoField;
            }
            set
            {
                this.missingPatchesInfoField = value;
                // Raised for any assignment, so assigning null still counts as set here, while
                // getFieldValue reports false for it.
                this.missingPatchesInfoFieldSpecified = true;
            }
        }

        public bool ismissingPatchesInfoSet{
            
            get{
                
                return this.missingPatchesInfoFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// The third list of PackagePatchInfo. It has its own field and flag, so it can be set,
        /// read and flagged independently of the other two.
        /// </summary>
        private System.Collections.Generic.List<PackagePatchInfo> installedPatchesInfoField;

        public bool installedPatchesInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("installedPatchesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackagePatchInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackagePatchInfo> installedPatchesInfo
        {
            get
            {
                return this.installedPatchesInfoField;
            }
            set
            {
                this.installedPatchesInfoField = value;
                this.installedPatchesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads installedPatchesInfoFieldSpecified; writes are discarded.
        /// </summary>
        public bool isinstalledPatchesInfoSet{
            
            get{
                
                return this.installedPatchesInfoFieldSpecified;
            }
            set{}
        }

        #region base-overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef per call naming the class and namespace, with a fixed number.
            return new XmlManagedMsg.Cdef("BaselineInfoResp", "UpdatePatchesDataContract", 399746851);
        }

        /// <summary>
        /// Returns the member's flag and puts its value in fieldValue. For example, 5277930 % 10 =
        /// 0 enters the first branch, the inner switch picks installedPatchesInfo, and if that list
        /// is null the caller gets an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branch keys are 0 for missingPatchesInfo (5903230) and installedPatchesInfo
            // (5277930), 1 for neededPatchesInfo (9377231), and 6 for clientId (2438726).
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5903230:
                            {
                                // Each list case checks for null before reading its flag, so a
                                // list field never hands null to the caller.
                                if (missingPatchesInfo == null)
                                {
                                    // The empty list is created fresh and not stored, so a caller
                                    // that changes it does not change this object.
                                    fieldValue = new System.Collections.Generic.List<PackagePatchInfo>() { };
                                    return false;
                                }
                                fieldValue = missingPatchesInfo;
                                return missingPatchesInfoFieldSpecified;
                            }
                        case 5277930:
                            {
                                if (installedPatchesInfo == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<PackagePatchInfo>() { };
                                    return false;
                                }
                                fieldValue = installedPatchesInfo;
                                return installedPatchesInfoFieldSpecified;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9377231:
                            {
                                if (neededPatchesInfo == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<PackagePatchInfo>() { };
                                    return false;
                                }
                                fieldValue = neededPatchesInfo;
                                return neededPatchesInfoFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                // clientId is boxed; when unset it reads as 0 with false.
                                fieldValue = clientId;
                                return clientIdFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for ids that match no inner case, including the 0 returned by
            // getNameToFieldId: 0 % 10 = 0 enters the first branch but matches neither list id.
            return false;
        }

        /// <summary>
        /// Routes through the setters so the flags rise. A list id needs a
        /// List&lt;PackagePatchInfo&gt; or null, or the cast throws InvalidCastException. clientId
        /// needs a boxed int, and unboxing null throws NullReferenceException. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5903230:
                            {
                                missingPatchesInfo = (System.Collections.Generic.List<PackagePatchInfo>)fieldValue;
                                break;
                            }
                        case 5277930:
                            {
                                installedPatchesInfo = (System.Collections.Generic.List<PackagePatchInfo>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9377231:
                            {
                                // The only id ending in 1, so it has the digit-1 branch to itself.
                                neededPatchesInfo = (System.Collections.Generic.List<PackagePatchInfo>)fieldValue;
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                clientId = (int)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// All three list ids return a new PackagePatchInfo. clientId, whose id ends in 6, has no
        /// branch here and gets null, as unknown ids do.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5903230:
                            {
                                return new PackagePatchInfo();
                            }
                        case 5277930:
                            {
                                return new PackagePatchInfo();
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9377231:
                            {
                                // neededPatchesInfo sits alone under digit 1 but yields the same
                                // element type as the two lists under digit 0.
                                return new PackagePatchInfo();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Looks up the four member names case-sensitively; any other string returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "neededPatchesInfo":
                    return 9377231;
                case "clientId":
                    return 2438726;
                case "missingPatchesInfo":
                    return 5903230;
                case "installedPatchesInfo":
                    return 5277930;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Lists are described as PrimitiveType.list with true as the first boolean, and
            // clientId as Pint with false. Unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5903230:
                            {
                                return new XmlManagedMsg.Fdef("missingPatchesInfo", XmlManagedMsg.PrimitiveType.list, 5903230, true, false);
                            }
                        case 5277930:
                            {
                                return new XmlManagedMsg.Fdef("installedPatchesInfo", XmlManagedMsg.PrimitiveType.list, 5277930, true, false);
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9377231:
                            {
                                return new XmlManagedMsg.Fdef("neededPatchesInfo", XmlManagedMsg.PrimitiveType.list, 9377231, true, false);
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Pint, 2438726, false, false);
                            }
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh list on each call, ordered clientId, neededPatchesInfo,
            // missingPatchesInfo, installedPatchesInfo, which differs from the declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Pint, 2438726, false, false) ,new XmlManagedMsg.Fdef("neededPatchesInfo", XmlManagedMsg.PrimitiveType.list, 9377231, true, false) ,new XmlManagedMsg.Fdef("missingPatchesInfo", XmlManagedMsg.PrimitiveType.list, 5903230, true, false) ,new XmlManagedMsg.Fdef("installedPatchesInfo", XmlManagedMsg.PrimitiveType.list, 5277930, true, false) };
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on each member. List fields
        /// answer XmlElement, list and IMWSDataMember, and clientId answers param and IMWSDataMember.
        /// Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same two-level dispatch as the other id methods. An attribute kind that a
            // field does not list breaks out of its inner switch and ends at the final return
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5903230:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // The element name and unqualified form repeat the
                                            // XmlElementAttribute on the missingPatchesInfo
                                            // property.
                                            return new System.Xml.Serialization.XmlElementAttribute("missingPatchesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagePatchInfo");
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                        case 5277930:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // Same shape as the missingPatchesInfo case; only the
                                            // element name differs.
                                            return new System.Xml.Serialization.XmlElementAttribute("installedPatchesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagePatchInfo");
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 9377231:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // neededPatchesInfo gets the same three kinds as the
                                            // two lists under digit 0.
                                            return new System.Xml.Serialization.XmlElementAttribute("neededPatchesInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        }
                                    case XmlManagedMsg.AttributeEnum.list:
                                        {
                                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackagePatchInfo");
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.param:
                                        {
                                            // clientId is serialized as an XML attribute, matching
                                            // the XmlAttributeAttribute on its property.
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            return new XmlManagedMsg.IMWSDataMember();
                                        }
                                }
                                break;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level serializable, root and IMWSDataContract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.root:
                    {
                        // Repeats the class's XmlRoot: element UpdatePatches_BaselineInfoResp, an
                        // empty namespace and IsNullable false.
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BaselineInfoResp") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            // Any other attribute kind has no class-level value here.
            return null;
        }

        #endregion base-overrides 
    }
}
