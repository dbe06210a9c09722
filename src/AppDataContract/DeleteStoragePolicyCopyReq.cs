namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml;
    using CvEntitiesDataContract;
    using System.Collections.Generic;

    /// <summary>
    /// CV generated class - please do not change
    /// App.s_DeleteStoragePolicyCopyReq object is used to
    /// delete a given storage policy copy
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteStoragePolicyCopyReq : CSMessageBase {
        
        /// <summary>
        /// The public Specified flag beside each field records whether a value was assigned,
        /// separately from whether the value is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        
        public bool archiveGroupCopyFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Archive Group Copy object that is to be deleted
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                // Assigning through the property always marks the field as specified, even when
                // the value is null.
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            // The setter does nothing, so the flag can only be set by assigning archiveGroupCopy
            // or by writing archiveGroupCopyFieldSpecified directly.
            set { }
        }
        
        /// <summary>
        /// Method overridden for CvEntitiesMsg.DeleteArchiveGroupCopyReq.commCell
        /// Commcell
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// OPTIONAL - Relaxes implicit validation for serialization/deserialization
        /// Use only when not all Required Fields are known
        /// </summary>
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            // Writes are ignored here too, so commCellFieldSpecified changes only through the
            // commCell setter or a direct write to the field.
            set { }
        }
        
        /// <summary>
        /// Method to get Class Definition
        /// </summary>
        public override Cdef getClassDef() {
            // The class id in this definition identifies this message type to the shared
            // serialization layer.
            return new Cdef("DeleteStoragePolicyCopyReq", "AppDataContract", 505042695);
        }
        
        /// <summary>
        /// Method to get Value from Field
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch goes on the last decimal digit of the id first, then on an exact match; for
            // example 542350 % 10 is 0 and 4242418 % 10 is 8. A new field id must go under the
            // case for its own last digit.
            switch ((fieldId%10)) {
                case 0 :
                    if ((fieldId == 542350)) {
                        // field id: 542350
                        // --------
                        // field: @commCell
                        // namespace: 
                        // variable: commCell
                        if ((((object)this.commCell) == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    // A different id with the same last digit falls through to here and returns
                    // false with fieldValue left unchanged.
                    break;
                case 8 :
                    if ((fieldId == 4242418)) {
                        // field id: 4242418
                        // --------
                        // field: @archiveGroupCopy
                        // Archive Group Copy object that is to be deleted
                        // namespace: 
                        // variable: archiveGroupCopy
                        if ((((object)this.archiveGroupCopy) == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archiveGroupCopy;
                        // A non-null value still returns false if the flag was cleared directly
                        // after assignment.
                        return this.archiveGroupCopyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Method to set Value for Field
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The ids and the last-digit grouping must match getFieldValue and getFieldDef, or a
            // value that is written cannot be read back.
            switch ((fieldId%10)) {
                case 0 :
                    if ((fieldId == 542350)) {
                        // field id: 542350
                        // --------
                        // field: @commCell
                        // namespace: 
                        // variable: commCell
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                        break;
                    }
                    break;
                case 8 :
                    if ((fieldId == 4242418)) {
                        // field id: 4242418
                        // --------
                        // field: @archiveGroupCopy
                        // Archive Group Copy object that is to be deleted
                        // namespace: 
                        // variable: archiveGroupCopy
                        this.archiveGroupCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <returns>
        /// instance of element whose field is requested
        /// </returns>
        public override Object getElementInstance(int fieldId) {
            // Neither field is a list, so no element instance is provided and null is always
            // returned.
            switch ((fieldId%10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Field ID from Field Name
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Names are matched exactly and case-sensitively. An unknown name returns 0, which
            // matches no field id in this class.
            switch (fieldName) {
                case "archiveGroupCopy":
                    return 4242418;
                case "commCell":
                    return 542350;
                default :
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Method to get Field Definition
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // A null result means the id does not belong to this class.
            switch ((fieldId%10)) {
                case 0 :
                    if ((fieldId == 542350)) {
                        return new Fdef("commCell", PrimitiveType.Class, 542350, false, false);
                    }
                    break;
                case 8 :
                    if ((fieldId == 4242418)) {
                        return new Fdef("archiveGroupCopy", PrimitiveType.Class, 4242418, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get all Fields
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            // The list order follows the property declarations, not the numeric order of the ids.
            fieldList.Add(new Fdef("archiveGroupCopy", PrimitiveType.Class, 4242418, false, false));
            fieldList.Add(new Fdef("commCell", PrimitiveType.Class, 542350, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Method to get Field Attribute from Field ID
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each field answers only for the attribute kinds it declares on its property; any
            // other kind returns null.
            switch ((fieldId%10)) {
                case 0 :
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8 :
                    if ((fieldId == 4242418)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Method to get Class Attributes declared in xmdl class definition
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // These values mirror the attributes on the class declaration and must be kept in step
            // with them.
            switch (attributeName) {
                case AttributeEnum.classSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyCopyReq"){
                            Namespace = "",
                            IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
