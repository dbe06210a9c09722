/*
 * Holds one storage pool's health record: node and pool counts, nested software, hardware and
 * security health objects, space information, and the pool's StoragePoolEntity. It is the element
 * type of the response's hyperScaleStoragePoolsHealth list, and the response's getElementInstance
 * creates instances of it. Each property stores its value and raises a public Specified flag. The
 * overrides expose the same seven fields by numeric id: names map to ids, ids drive typed reads
 * and writes, and field and attribute descriptors mirror the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// The root name Api_HyperScaleStoragePoolHealth applies when this type is serialized on its
    /// own; inside the response, each item is written under the list's element name instead.
    /// </summary>
    [Serializable]
    [XmlRoot("Api_HyperScaleStoragePoolHealth", Namespace="", IsNullable=false)]
    [DataContract()]
    public class HyperScaleStoragePoolHealth : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute; an unset count reads as 0, so only istotalNosOfNodesSet
        /// tells an unset value from a real zero.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int totalNosOfNodes {
            get {
                return this.totalNosOfNodesField;
            }
            set {
                // Any assignment, including 0, raises the flag; only a direct write to the public
                // field lowers it.
                this.totalNosOfNodesField = value;
                this.totalNosOfNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter mirrors the flag; the setter is empty, so assignments are discarded.
        /// </summary>
        public bool istotalNosOfNodesSet {
            get {
                return this.totalNosOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unnamed XmlElement, so the child element is called softwareHealth, in unqualified form.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HyperScaleSoftwareHealth softwareHealth {
            get {
                return this.softwareHealthField;
            }
            set {
                // Stores the reference as given; assigning null still marks the field as set.
                this.softwareHealthField = value;
                this.softwareHealthFieldSpecified = true;
            }
        }
        
        public bool issoftwareHealthSet {
            get {
                return this.softwareHealthFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HyperScaleHardwareHealth hardwareHealth {
            get {
                return this.hardwareHealthField;
            }
            set {
                this.hardwareHealthField = value;
                this.hardwareHealthFieldSpecified = true;
            }
        }
        
        public bool ishardwareHealthSet {
            get {
                return this.hardwareHealthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second attribute-mapped integer. Like totalNosOfNodes, it shares the element with
        /// the other fields but is written as an attribute, not a child element.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int totalNosOfStoragePools {
            get {
                return this.totalNosOfStoragePoolsField;
            }
            set {
                this.totalNosOfStoragePoolsField = value;
                this.totalNosOfStoragePoolsFieldSpecified = true;
            }
        }
        
        public bool istotalNosOfStoragePoolsSet {
            get {
                return this.totalNosOfStoragePoolsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HyperScaleSecurityHealth securityHealth {
            get {
                return this.securityHealthField;
            }
            set {
                this.securityHealthField = value;
                this.securityHealthFieldSpecified = true;
            }
        }
        
        public bool issecurityHealthSet {
            get {
                return this.securityHealthFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public HyperScaleStorageSpaceInfo spaceInfo {
            get {
                return this.spaceInfoField;
            }
            set {
                this.spaceInfoField = value;
                this.spaceInfoFieldSpecified = true;
            }
        }
        
        public bool isspaceInfoSet {
            get {
                return this.spaceInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The type comes from CvEntitiesDataContract, unlike the other nested objects, which are
        /// ApiDataContract types; setFieldValue casts to that same namespace-qualified type.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StoragePoolEntity storagepool {
            get {
                return this.storagepoolField;
            }
            set {
                this.storagepoolField = value;
                this.storagepoolFieldSpecified = true;
            }
        }
        
        public bool isstoragepoolSet {
            get {
                return this.storagepoolFieldSpecified;
            }
            set {
            }
        }
        
        
		#region Private Fields 
        
        /// <summary>
        /// Private backing values paired with public Specified flags; the flags are the only state
        /// behind the is...Set properties.
        /// </summary>
        private int totalNosOfNodesField;
        public bool totalNosOfNodesFieldSpecified;
        private HyperScaleSoftwareHealth softwareHealthField;
        public bool softwareHealthFieldSpecified;
        private HyperScaleHardwareHealth hardwareHealthField;
        public bool hardwareHealthFieldSpecified;
        private int totalNosOfStoragePoolsField;
        public bool totalNosOfStoragePoolsFieldSpecified;
        private HyperScaleSecurityHealth securityHealthField;
        public bool securityHealthFieldSpecified;
        private HyperScaleStorageSpaceInfo spaceInfoField;
        public bool spaceInfoFieldSpecified;
        private StoragePoolEntity storagepoolField;
        public bool storagepoolFieldSpecified;
        #endregion 

        #region getClassDef
        public override Cdef getClassDef()
        {
            // Identifies this class to the message layer by name, namespace and a fixed numeric
            // id, separate from the response's own id.
            return new Cdef("HyperScaleStoragePoolHealth", "ApiDataContract", 1980182453);
        }
        #endregion getClassDef

        #region getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id, then an exact compare picks the field. For
            // example, 12973500 % 10 = 0 shares a case with hardwareHealth's 16238180, and the
            // second equality test selects securityHealth. Ids with digits 3, 4, 8 or 9, and
            // negative ids, fall to the default and return false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16238180) /* FieldName=hardwareHealth*/
                        {
                            // A null nested object is replaced in the output by a fresh
                            // HyperScaleHardwareHealth with a false result. The new object is not
                            // kept on this instance, so edits to it are lost.
                            if (hardwareHealth == null)
                            {
                                fieldValue = new HyperScaleHardwareHealth();
                                return false;
                            }
                            else
                            {
                                // Returns the stored reference, so a caller that changes it
                                // changes this record, and reports the Specified flag.
                                fieldValue = this.hardwareHealth;
                                return hardwareHealthFieldSpecified;
                            }
                        }
                        else if (fieldId == 12973500) /* FieldName=securityHealth*/
                        {
                            if (securityHealth == null)
                            {
                                fieldValue = new HyperScaleSecurityHealth();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.securityHealth;
                                return securityHealthFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 1:
                    {
                        if (fieldId == 383521) /* FieldName=totalNosOfStoragePools*/
                        {
                            // Integers are always copied into fieldValue; when unset that value is
                            // 0 and the result is false.
                            fieldValue = this.totalNosOfStoragePools;
                            return totalNosOfStoragePoolsFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 2:
                    {
                        if (fieldId == 2086612) /* FieldName=spaceInfo*/
                        {
                            // Same null handling as the other nested objects: an empty
                            // HyperScaleStorageSpaceInfo goes out with false.
                            if (spaceInfo == null)
                            {
                                fieldValue = new HyperScaleStorageSpaceInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.spaceInfo;
                                return spaceInfoFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 5:
                    {
                        if (fieldId == 12133655) /* FieldName=storagepool*/
                        {
                            if (storagepool == null)
                            {
                                // The placeholder for a missing pool is a new, empty
                                // StoragePoolEntity, so a caller can read its members without a
                                // null check but must respect the false result.
                                fieldValue = new StoragePoolEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagepool;
                                return storagepoolFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 6:
                    {
                        if (fieldId == 9310796) /* FieldName=totalNosOfNodes*/
                        {
                            // Id 9310796 ends in 6, the only field in that case.
                            fieldValue = this.totalNosOfNodes;
                            return totalNosOfNodesFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                case 7:
                    {
                        if (fieldId == 10565347) /* FieldName=softwareHealth*/
                        {
                            if (softwareHealth == null)
                            {
                                // Last of the class-typed fields; like the others, it never hands
                                // out null.
                                fieldValue = new HyperScaleSoftwareHealth();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.softwareHealth;
                                return softwareHealthFieldSpecified;
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                    
                default:
                    {
                        return false;
                    }
            }
        }
        #endregion getFieldValue

        #region setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property, so a successful write raises that field's
            // flag. Ids that match nothing are ignored. Wrong runtime types throw
            // InvalidCastException, and a null sent to one of the int fields throws
            // NullReferenceException when unboxed.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 16238180) /* FieldName=hardwareHealth */
                        {
                            // Both ids ending in 0 are checked in turn; an id that ends in 0 but
                            // matches neither changes nothing.
                            this.hardwareHealth = ((ApiDataContract.HyperScaleHardwareHealth)(fieldValue));
                        }
                        else if (fieldId == 12973500) /* FieldName=securityHealth */
                        {
                            this.securityHealth = ((ApiDataContract.HyperScaleSecurityHealth)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 1:
                    {
                        if (fieldId == 383521) /* FieldName=totalNosOfStoragePools */
                        {
                            // The boxed value must be exactly an int; a boxed long or short
                            // throws, even if it would fit.
                            this.totalNosOfStoragePools = ((int)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 2:
                    {
                        if (fieldId == 2086612) /* FieldName=spaceInfo */
                        {
                            this.spaceInfo = ((ApiDataContract.HyperScaleStorageSpaceInfo)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 5:
                    {
                        if (fieldId == 12133655) /* FieldName=storagepool */
                        {
                            // A null passes the reference cast and is stored, and the flag is
                            // still raised.
                            this.storagepool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 6:
                    {
                        if (fieldId == 9310796) /* FieldName=totalNosOfNodes */
                        {
                            this.totalNosOfNodes = ((int)(fieldValue));
                        }
                        
                        break;
                    }
                    
                case 7:
                    {
                        if (fieldId == 10565347) /* FieldName=softwareHealth */
                        {
                            this.softwareHealth = ((ApiDataContract.HyperScaleSoftwareHealth)(fieldValue));
                        }
                        
                        break;
                    }
                    
                default:
                    {
                        break;
                    }
            }
        }
        #endregion setFieldValue
        
        #region getElementInstance
        /// <summary>
        /// No field of this class is a list, so every id, whatever its last digit, returns null;
        /// the mask is computed but only the default case exists.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int mask = (int)(fieldId % 10);
            
            switch (mask)
            {
                default:
                    {
                       return null;
                    }
            }
        }
        #endregion getElementInstance
        
        #region getNameToFieldId
        /// <summary>
        /// Case-sensitive exact names, including the lower-case storagepool. Anything else returns
        /// 0, which matches no field id here, so get and set calls with it have no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalNosOfNodes":
                    
                    return 9310796;
                
                case "softwareHealth":
                    
                    return 10565347;
                
                case "hardwareHealth":
                    
                    return 16238180;
                
                case "totalNosOfStoragePools":
                    
                    return 383521;
                
                case "securityHealth":
                    
                    return 12973500;
                
                case "spaceInfo":
                    
                    return 2086612;
                
                case "storagepool":
                    
                    return 12133655;
                
                default:
                    
                    return 0;
            }
        }
        #endregion getNameToFieldId

        #region getFieldDef
        /// <summary>
        /// Returns a new descriptor per call with the name, primitive kind, unsigned id, list flag
        /// and pointer flag. All seven fields are non-list and non-pointer. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    
                    // Both class-typed fields with ids ending in 0 are resolved here, in the same
                    // order getFieldValue and setFieldValue test them.
                    if (fieldId == 16238180) /* FieldName=hardwareHealth */
                    {
                        return new Fdef(
                                "hardwareHealth",
                                PrimitiveType.CLASS,
                                16238180U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else if (fieldId == 12973500) /* FieldName=securityHealth */
                    {
                        return new Fdef(
                                "securityHealth",
                                PrimitiveType.CLASS,
                                12973500U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 1:
                    
                    // Integer fields are described as INT32_TYPE, matching the int properties and
                    // the int casts in setFieldValue.
                    if (fieldId == 383521) /* FieldName=totalNosOfStoragePools */
                    {
                        return new Fdef(
                                "totalNosOfStoragePools",
                                PrimitiveType.INT32_TYPE,
                                383521U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 2:
                    
                    if (fieldId == 2086612) /* FieldName=spaceInfo */
                    {
                        return new Fdef(
                                "spaceInfo",
                                PrimitiveType.CLASS,
                                2086612U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 5:
                    
                    if (fieldId == 12133655) /* FieldName=storagepool */
                    {
                        return new Fdef(
                                "storagepool",
                                PrimitiveType.CLASS,
                                12133655U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 6:
                    
                    if (fieldId == 9310796) /* FieldName=totalNosOfNodes */
                    {
                        return new Fdef(
                                "totalNosOfNodes",
                                PrimitiveType.INT32_TYPE,
                                9310796U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                case 7:
                    
                    if (fieldId == 10565347) /* FieldName=softwareHealth */
                    {
                        return new Fdef(
                                "softwareHealth",
                                PrimitiveType.CLASS,
                                10565347U,
                                false /*Flist*/,
                                false /*Fptr*/
                               );
                    }
                    else
                    {
                        return null;
                    }
                    
                default:
                    
                    return null;
            }
        }

        #endregion getFieldDef
        #region getAllFields
        public override List<Fdef> getAllFields()
        {
            // New list each call: the two attribute-mapped integers come first, then the five
            // element fields in declaration order. The ids and kinds must stay in step with
            // getFieldDef, getNameToFieldId and the switch cases above.
            return new List<Fdef>()
            {
                   new Fdef(
                        "totalNosOfNodes",
                        PrimitiveType.INT32_TYPE,
                        9310796U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "totalNosOfStoragePools",
                        PrimitiveType.INT32_TYPE,
                        383521U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "softwareHealth",
                        PrimitiveType.CLASS,
                        10565347U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "hardwareHealth",
                        PrimitiveType.CLASS,
                        16238180U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "securityHealth",
                        PrimitiveType.CLASS,
                        12973500U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "spaceInfo",
                        PrimitiveType.CLASS,
                        2086612U,
                        false /*Flist*/,
                        false /*Fptr*/
                       ),
                   new Fdef(
                        "storagepool",
                        PrimitiveType.CLASS,
                        12133655U,
                        false /*Flist*/,
                        false /*Fptr*/
                       )
            };
        }
        #endregion getAllFields
        
        #region getFieldAttribute
        /// <summary>
        /// Returns a new attribute object matching the property declaration, with IMWSDataMember
        /// where the property has DataMember. Attribute-mapped fields answer XmlAttributeId,
        /// element fields answer XmlElementId, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
        AttributeEnum attributeName)
        {
            int mask = fieldId % 10;
            
            switch (mask)
            {
                case 0 :
                    
                    // hardwareHealth and securityHealth share digit 0 and return identical
                    // attribute sets; only the exact id separates them.
                    if (fieldId == 16238180) /* FieldName=hardwareHealth */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12973500) /* FieldName=securityHealth */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 1 :
                    
                    // totalNosOfStoragePools answers XmlAttributeId, not XmlElementId, matching
                    // the XmlAttribute on its property.
                    if (fieldId == 383521) /* FieldName=totalNosOfStoragePools */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 2 :
                    
                    if (fieldId == 2086612) /* FieldName=spaceInfo */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 5 :
                    
                    // storagepool is unnamed here as on the property, so its element name defaults
                    // to the property name.
                    if (fieldId == 12133655) /* FieldName=storagepool */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 6 :
                    
                    if (fieldId == 9310796) /* FieldName=totalNosOfNodes */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeId:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                    
                case 7 :
                    
                    if (fieldId == 10565347) /* FieldName=softwareHealth */
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementId:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.IMWSDataMemberId:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    break;
                
                default:
                    break;
            }
            // Reached when the digit matches a case but the exact id does not, or when the digit
            // has no case at all.
            return null;
        }
        #endregion getFieldAttribute

        #region getClassAttribute
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, the XmlRoot with the same name and
        /// settings, and IMWSDataContract where the class carries DataContract; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableId:
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootId:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_HyperScaleStoragePoolHealth") { Namespace="", IsNullable=false };
                
                case AttributeEnum.IMWSDataContractId:
                    return new IMWSDataContract();
                
                default:
                    return null;
            }
        }
        #endregion getClassAttribute
    }
}
