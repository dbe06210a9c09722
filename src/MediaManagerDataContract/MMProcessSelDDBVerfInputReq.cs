/*
 * Carries a request made of a signed 64-bit workflow job id, a 32-bit mount path id, a
 * SelectiveDDBVerificationInput message and a StoragePolicyEntity, reachable both through typed
 * properties and through the CSMessageBase accessors keyed by numeric field id. Every property
 * setter pairs its store with a public Specified flag, and getFieldValue returns that flag to
 * separate assigned fields from defaults. Field ids are grouped by their last decimal digit:
 * 11180343 under 3, 10789165 under 5, and both 11409308 and 2384428 under 8. Each id-based method
 * switches on that digit before the full id. getNameToFieldId turns a name into the id those
 * methods take.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputReq",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class MMProcessSelDDBVerfInputReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 with its flag false. A 0 set explicitly through the property is reported
        /// as specified, while an untouched 0 is not.
        /// </summary>
        private long selVerfWorkflowJobIdField;
        public bool selVerfWorkflowJobIdFieldSpecified;
        private int selVerfInputMountPathIdField;
        public bool selVerfInputMountPathIdFieldSpecified;
        /// <summary>
        /// The nested message fields may be null; getFieldValue then hands out a new empty instance
        /// and returns false.
        /// </summary>
        private AppDataContract.SelectiveDDBVerificationInput selVerfInputField;
        public bool selVerfInputFieldSpecified;
        private CvEntitiesDataContract.StoragePolicyEntity storagePoolField;
        public bool storagePoolFieldSpecified;

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long selVerfWorkflowJobId {
            get {
                return this.selVerfWorkflowJobIdField;
            }
            // Stores the value and marks it specified in one step. Because the flag is a public
            // field, it can also be set or cleared without touching the value.
            set {
                this.selVerfWorkflowJobIdField = value;
                this.selVerfWorkflowJobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter makes writes here no-ops; change selVerfWorkflowJobIdFieldSpecified to
        /// change the flag.
        /// </summary>
        public bool isselVerfWorkflowJobIdSet {
            get {
                return this.selVerfWorkflowJobIdFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int selVerfInputMountPathId {
            get {
                return this.selVerfInputMountPathIdField;
            }
            // Any int is accepted, including 0 or a negative number, and marks the field as
            // specified; no range is checked.
            set {
                this.selVerfInputMountPathIdField = value;
                this.selVerfInputMountPathIdFieldSpecified = true;
            }
        }
        public bool isselVerfInputMountPathIdSet {
            get {
                return this.selVerfInputMountPathIdFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppDataContract.SelectiveDDBVerificationInput selVerfInput {
            get {
                return this.selVerfInputField;
            }
            // Stores the reference itself and marks the field as specified, even when value is
            // null.
            set {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }
        public bool isselVerfInputSet {
            get {
                return this.selVerfInputFieldSpecified;
            }
            set {
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyEntity storagePool {
            get {
                return this.storagePoolField;
            }
            // As with selVerfInput, a null is accepted and flagged here, but getFieldValue checks
            // for null first and so reports false for it.
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }


        #region CSMessageBase Functions
        ///<summary>
        /// This method returns the cdef.
        /// </summary>
        /// It returns cdef of this class for all the nodes above this class in
        /// managed level message tree, to get the cdef of that class and call GetFieldValue.
        public override Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, the namespace and a fixed class
            // id.
            return new Cdef("MMProcessSelDDBVerfInputReq","MediaManagerDataContract",183881486);
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; none of this request's fields is a
        /// list needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        ///<summary>
        /// This method returns the all fields name
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The fourth argument is false on all four entries, since no member is a List. The two
            // nested objects are typed as Message and the two numbers as S64 and S32.
            return new List<Fdef> {
                new Fdef("selVerfWorkflowJobId",PrimitiveType.S64,11409308, false, false),
                new Fdef("selVerfInputMountPathId",PrimitiveType.S32,2384428, false, false),
                new Fdef("selVerfInput",PrimitiveType.Message,10789165, false, false),
                new Fdef("storagePool",PrimitiveType.Message,11180343, false, false)
            };
        }

        /// <summary>
        /// Follows the property attributes. The two numbers report XmlAttributeAttribute, the two
        /// nested messages report an unnamed XmlElementAttribute with Unqualified form, and each
        /// field reports IMWSDataMember for the data-member kind. For example, 2384428 % 10 = 8
        /// leads to the selVerfInputMountPathId branch; asking that branch for ListAttribute hits
        /// default and ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId,
            AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 11180343: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 10789165: 
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 11409308:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                        case 2384428:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMemberAttribute: {return new IMWSDataMember();}
                                default: break;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns fresh class-level attribute objects matching the declared ones, using
        /// IMWSDataContract for the data-contract kind; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMProcessSelDDBVerfInputReq") { Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default: break;
            }
            return null;
        }



        ///<summary>
        /// This method returns the fdef of given field.
        /// </summary>
        // @param fieldId - fieldId of the field.
        public override Fdef getFieldDef(int fieldId)
        {
            // For a known id, returns a newly built Fdef equal to its getAllFields entry. An
            // unknown id returns default(Fdef), as does one whose last digit matches a case but
            // whose full value does not.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 11180343: {return new Fdef("storagePool",PrimitiveType.Message,11180343U, false, false);}
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 10789165: {return new Fdef("selVerfInput",PrimitiveType.Message,10789165U, false, false);}
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 11409308: {return new Fdef("selVerfWorkflowJobId",PrimitiveType.S64,11409308U, false, false);}
                        case 2384428: {return new Fdef("selVerfInputMountPathId",PrimitiveType.S32,2384428U, false, false);}
                    }
                    break;
            }
            return default(Fdef);
        }
        ///<summary>
        /// This method sets the field.
        /// </summary>
        // @param fieldId - fieldId of the field.
        // @param fieldValue - value of the field.
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            // Unboxing casts need the exact boxed type. 11409308 expects a boxed long, so
            // (object)5, a boxed int, throws InvalidCastException, and a null throws for both
            // numeric ids. For the two message ids, a value of another type throws, while a null
            // is stored and flagged as specified.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 11180343: {storagePool=((CvEntitiesDataContract.StoragePolicyEntity) fieldValue);break;}
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 10789165: {selVerfInput=((AppDataContract.SelectiveDDBVerificationInput) fieldValue);break;}
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 11409308: {selVerfWorkflowJobId=((Int64) fieldValue);break;}
                        case 2384428: {selVerfInputMountPathId=((Int32) fieldValue);break;}
                    }
                    break;
            }
        }

        ///<summary>
        /// This method returns the requested field in obj.
        /// </summary>
        // @param fieldId - fieldId of the field.
        // @param fieldValue - reference to the actual object.
        public override bool getFieldValue(int fieldId, ref  object fieldValue)
        {
            // Copies the field into fieldValue and returns its Specified flag. For the numeric
            // ids, an unassigned field still returns its stored value, together with false.
            switch (fieldId % 10)
            {
                case 3 :
                    switch (fieldId)
                    {
                        case 11180343:
                        {
                            // A null storagePool is handed out as a new default
                            // StoragePolicyEntity, so the caller never receives null, and false
                            // marks it as not supplied. The new instance is not stored back into
                            // the field.
                            if (storagePool==null)
                            {
                                fieldValue=new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue=storagePool;
                            return storagePoolFieldSpecified;
                        }
                    }
                    break;
                case 5 :
                    switch (fieldId)
                    {
                        case 10789165:
                        {
                            // Same substitution for selVerfInput: a new empty
                            // SelectiveDDBVerificationInput goes out, and the field itself stays
                            // null.
                            if (selVerfInput==null)
                            {
                                fieldValue=new AppDataContract.SelectiveDDBVerificationInput();
                                return false;
                            }
                            fieldValue=selVerfInput;
                            return selVerfInputFieldSpecified;
                        }
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 11409308:
                        {
                            fieldValue=selVerfWorkflowJobId;
                            return selVerfWorkflowJobIdFieldSpecified;
                        }
                        case 2384428:
                        {
                            fieldValue=selVerfInputMountPathId;
                            return selVerfInputMountPathIdFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        ///<summary>
        /// This method returns the fieldId of given fieldName
        /// </summary>
        // @param fieldName - fieldName of the field.
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match exactly, casing included. Any other name returns 0, which every
            // id-based method treats as unknown because no case handles a last digit of 0.
            switch (fieldName) {
                case "selVerfWorkflowJobId": {return 11409308;}
                case "selVerfInputMountPathId": {return 2384428;}
                case "selVerfInput": {return 10789165;}
                case "storagePool": {return 11180343;}
            }
            return 0;
        }

        #endregion//CSMessageBase Functions
    }
}
