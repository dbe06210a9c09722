/*
 * Reports the state of one package on one client within a job, through a long job id, a client, a
 * package entry and a PackageStatus value. As in the other message classes, each setter raises a
 * *FieldSpecified flag, and the numeric-id overrides read, write and describe fields for
 * CSMessageBase. Two ids, 633272 and 2652692, both end in 2, so case 2 of the digit switch holds
 * two inner cases. None of the fields is a list, so getElementInstance returns null for every id.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerDataContract 
{
    /// GALLANIX Generated Message.Class. 
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPackageStatus : CSMessageBase {
        
        /// <summary>
        /// A value type: unset it reads 0, which is indistinguishable from an assigned 0 except
        /// through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // The flag is raised on every assignment, including an assignment of 0.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool jobIdFieldSpecified;
        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null client as unset and returns a new
        /// ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool clientFieldSpecified;
        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; like client, a null value is read back as a new PackageEntity with
        /// a false result.
        /// </summary>
        private CvEntitiesDataContract.PackageEntity packageInfoField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PackageEntity packageInfo {
            get {
                return this.packageInfoField;
            }
            set {
                this.packageInfoField = value;
                this.packageInfoFieldSpecified = true;
            }
        }
        public bool packageInfoFieldSpecified;
        public bool ispackageInfoSet
        {
            get {
                return this.packageInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an enum field it defaults to (PackageStatus)0 until assigned, so statusFieldSpecified
        /// is the only sign that a value was set.
        /// </summary>
        private PackageStatus statusField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackageStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the status setter; false on a new instance even though status already holds
        /// (PackageStatus)0.
        /// </summary>
        public bool statusFieldSpecified;
        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef with the class name, namespace and fixed id each time it is called.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientPackageStatus","JobManagerDataContract",353823149);
        }

        /// <summary>
        /// Dispatches on the last digit, then the exact id. 633272 % 10 = 2, 13488114 % 10 = 4 and
        /// 1242059 % 10 = 9. Any id outside these cases returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    // jobId is boxed as a long, so a reader must unbox it as long rather than int.
                    case 633272:
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    case 2652692:
                        // A null packageInfo yields a new PackageEntity and false, whatever its
                        // flag says.
                        if (this.packageInfo == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.PackageEntity();
                            return false;
                        }
                        fieldValue = this.packageInfo;
                        return this.packageInfoFieldSpecified;
                  }
                  return false;
                case 4:
                  switch(fieldId){
                    case 13488114:
                        // status is boxed as PackageStatus, not as a plain integer.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                  }
                  return false;
                case 9:
                  switch(fieldId){
                    case 1242059:
                        // A null client yields a new ClientEntity and false.
                        if (this.client == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                  }
                  return false;
                default:
                  return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. Unboxing with (long)
        /// needs a boxed long: a boxed int for jobId throws InvalidCastException, and so does null
        /// for jobId or status. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 633272:
                        this.jobId = (long) fieldValue;
                        break;
                    case 2652692:
                        // The reference casts for packageInfo and client accept null, which clears
                        // the field but still raises its flag.
                        this.packageInfo = (CvEntitiesDataContract.PackageEntity) fieldValue;
                        break;
                  }
                  break;
                case 4:
                  switch(fieldId){
                    case 13488114:
                        this.status = (PackageStatus) fieldValue;
                        break;
                  }
                  break;
                case 9:
                  switch(fieldId){
                    case 1242059:
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                        break;
                  }
                  break;
            }
        }

        /// <summary>
        /// No list fields exist here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; names other than the four listed return 0, which no lookup method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "client":
                    return 1242059;
                case "packageInfo":
                    return 2652692;
                case "status":
                    return 13488114;
                default:
                    // Unknown Field
                    return 0;
            }

        }

        /// <summary>
        /// Same digit-then-id dispatch as getFieldValue; it returns a new Fdef per call, or null
        /// for unmatched ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                  switch(fieldId){
                    case 633272:
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.pInt,633272,false,false);
                    case 2652692:
                        return new XmlManagedMsg.Fdef("packageInfo",XmlManagedMsg.PrimitiveType.pObject,2652692,false,false);
                  }
                  return null;
                case 4:
                  switch(fieldId){
                    case 13488114:
                        // status is the only field here described as pEnum, and the only one whose
                        // fifth Fdef argument is true.
                        return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.pEnum,13488114,false,true);
                  }
                  return null;
                case 9:
                  switch(fieldId){
                    case 1242059:
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.pObject,1242059,false,false);
                  }
                  return null;
                default:
                  return null;
            }
        }

        /// <summary>
        /// New list per call in the order jobId, status, client, packageInfo, which differs from
        /// the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.pInt,633272,false,false),
                new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.pEnum,13488114,false,true),
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.pObject,1242059,false,false),
                new XmlManagedMsg.Fdef("packageInfo",XmlManagedMsg.PrimitiveType.pObject,2652692,false,false)};
            return retList;
        }

        /// <summary>
        /// jobId and status answer XmlAttribute, while client and packageInfo answer XmlElement;
        /// all four answer IMWSDataMember. Other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId) {
                case 633272:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1242059:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2652692:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 13488114:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute :
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                   return null;
            }

        }

        /// <summary>
        /// Returns new class-level attribute instances for the three recognised kinds, using the
        /// same root element name as the declaration; others return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageStatus"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }

        }
    }
}
