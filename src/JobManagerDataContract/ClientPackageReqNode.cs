/*
 * Holds one client together with a list of its package entries and serves as the element type of
 * ClientPackageReqList.reqList. Both fields are exposed by property and by numeric id. Setters
 * raise the matching *FieldSpecified flag. getFieldValue returns that flag and, when a field is
 * null, hands out a new empty object with false instead. getElementInstance creates PackageEntity
 * items for packageInfoList, the only list field.
 */
using System;
using System.Xml.Serialization;
namespace JobManagerDataContract 
{
    /// GALLANIX Generated Message.Class. 
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientPackageReqNode : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null client as unset even when the flag is
        /// true.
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
                // The flag is raised even when null is assigned.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false on a new instance; it is raised only by the client setter or by a
        /// direct write.
        /// </summary>
        public bool clientFieldSpecified;
        /// <summary>
        /// The setter discards its value, so this only mirrors clientFieldSpecified.
        /// </summary>
        public bool isclientSet
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned; a null list is read back by getFieldValue as a new empty list with
        /// a false result.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageInfoListField;

        /// GALLANIX Generated Message.Field. 
        [System.Xml.Serialization.XmlElementAttribute("packageInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PackageEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity> packageInfoList {
            get {
                return this.packageInfoListField;
            }
            set {
                this.packageInfoListField = value;
                this.packageInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same rule as the client flag: any assignment to packageInfoList raises it, including
        /// null.
        /// </summary>
        public bool packageInfoListFieldSpecified;
        public bool ispackageInfoListSet
        {
            get {
                return this.packageInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed numeric id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientPackageReqNode","JobManagerDataContract",353859941);
        }

        /// <summary>
        /// Two-level dispatch on the last digit, then the exact id. 10056914 % 10 = 4 selects case
        /// 4, and 1242059 % 10 = 9 selects case 9. Any other id returns false with fieldValue
        /// untouched.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                  switch(fieldId){
                    case 10056914:
                        // When the list is null, the caller gets a new empty list and false,
                        // regardless of the flag.
                        if (this.packageInfoList == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>();
                            return false;
                        }
                        fieldValue = this.packageInfoList;
                        return this.packageInfoListFieldSpecified;
                  }
                  return false;
                case 9:
                  switch(fieldId){
                    case 1242059:
                        // When client is null, a new default ClientEntity is returned with false,
                        // so callers never receive null for this id.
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
        /// Writes through the properties, so each match raises the flag. The reference casts pass
        /// null through but throw InvalidCastException for a value of another type, and unmatched
        /// ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                  switch(fieldId){
                    case 10056914:
                        this.packageInfoList = (System.Collections.Generic.List<CvEntitiesDataContract.PackageEntity>) fieldValue;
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
        /// Only packageInfoList's id yields a new PackageEntity for list filling; every other id,
        /// including client's, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                case 10056914:
                    return new CvEntitiesDataContract.PackageEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; names other than the two listed return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "client":
                    return 1242059;
                case "packageInfoList":
                    return 10056914;
                default:
                    // Unknown Field
                    return 0;
            }

        }

        /// <summary>
        /// Returns a new Fdef for each of the two ids, or null otherwise. The fourth argument is
        /// true only for packageInfoList, the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                  switch(fieldId){
                    case 10056914:
                        return new XmlManagedMsg.Fdef("packageInfoList",XmlManagedMsg.PrimitiveType.pObject,10056914,true,false);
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
        /// New list per call, with client first and packageInfoList second, matching the arguments
        /// that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.pObject,1242059,false,false),
                new XmlManagedMsg.Fdef("packageInfoList",XmlManagedMsg.PrimitiveType.pObject,10056914,true,false)};
            return retList;
        }

        /// <summary>
        /// client answers only XmlElement (without an element name) and IMWSDataMember;
        /// packageInfoList also answers List. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId) {
                case 1242059:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10056914:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement :
                            return new System.Xml.Serialization.XmlElementAttribute("packageInfoList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PackageEntity");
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
        /// Returns new class-level attribute instances matching the declaration's root element name
        /// and empty namespace; unrecognised kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ClientPackageReqNode"){ Namespace="", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }

        }
    }
}
