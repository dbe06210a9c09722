/*
 * Pairs a storageRegion with a mediaAgentRegion as one serializable message item, used as the
 * element type of the storageAndMARegionMap list on InfrastructurePoolExtendedProps. As in that
 * class, each setter stores the value and raises a Specified flag. The id-based overrides branch
 * on the id's last decimal digit before comparing the full id, and getNameToFieldId translates
 * property names into those ids.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System.Xml;
    using System.Xml.Schema;
    using System;






    [System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageAndMARegionMap : AppDataContract.CSMessageBase
    {
        
        private CvEntitiesDataContract.RegionEntity storageRegionField;
        
        /// <summary>
        /// Raised by the storageRegion setter even when null is assigned; getFieldValue still
        /// reports false for a null region.
        /// </summary>
        public bool storageRegionFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity mediaAgentRegionField;
        
        public bool mediaAgentRegionFieldSpecified;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity storageRegion {
            get {
                return this.storageRegionField;
            }
            set {
                this.storageRegionField = value;
                this.storageRegionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through the property setter or
        /// the public field.
        /// </summary>
        public bool isstorageRegionSet { get { return storageRegionFieldSpecified; } set { } }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.RegionEntity mediaAgentRegion {
            get {
                return this.mediaAgentRegionField;
            }
            set {
                this.mediaAgentRegionField = value;
                this.mediaAgentRegionFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentRegionSet { get { return mediaAgentRegionFieldSpecified; } set { } }
        

        /// <summary>
        /// Returns this class's name, namespace and its own fixed numeric identifier, distinct from
        /// the one InfrastructurePoolExtendedProps returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("StorageAndMARegionMap", "AppDataContract", 515081112);}

    
        /// <summary>
        /// 12279765 % 10 is 5 and 4345167 % 10 is 7, so each id sits in the case for its last
        /// digit. A null region yields a new RegionEntity that is not stored, together with false.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 12279765){
                        if(this.mediaAgentRegion == null){fieldValue = new CvEntitiesDataContract.RegionEntity(); return false;}
                        fieldValue = this.mediaAgentRegion;
                        return mediaAgentRegionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4345167){
                        if(this.storageRegion == null){fieldValue = new CvEntitiesDataContract.RegionEntity(); return false;}
                        fieldValue = this.storageRegion;
                        return storageRegionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the property setters, which raise the flags; a value of
        /// another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 12279765){this.mediaAgentRegion = (CvEntitiesDataContract.RegionEntity)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 4345167){this.storageRegion = (CvEntitiesDataContract.RegionEntity)fieldValue; return;}
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names give 0, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "storageRegion":
                    return 4345167;
                case "mediaAgentRegion":
                    return 12279765;
            }
            return 0;
        }

        /// <summary>
        /// Unknown ids return null; the descriptors must match the ones getAllFields builds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 5:
                    if (fieldId == 12279765){return new XmlManagedMsg.Fdef("mediaAgentRegion",(XmlManagedMsg.PrimitiveType)13,12279765, false, false);}
                    break;
                case 7:
                    if (fieldId == 4345167){return new XmlManagedMsg.Fdef("storageRegion",(XmlManagedMsg.PrimitiveType)13,4345167, false, false);}
                    break;
            }
            return null;
        }


    /// <summary>
    /// Returns a new list with the same two descriptors getFieldDef builds, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields(){
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
        new XmlManagedMsg.Fdef("storageRegion",(XmlManagedMsg.PrimitiveType)13,4345167, false, false),
        new XmlManagedMsg.Fdef("mediaAgentRegion",(XmlManagedMsg.PrimitiveType)13,12279765, false, false),
        };
    }

    /// <summary>
    /// Both members answer Input with an unqualified XmlElementAttribute and InMemory with
    /// IMWSDataMember; other kinds and ids return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
        switch (fieldId % 10){
            case 5:
                    if (fieldId == 12279765){
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.InMemory:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                    if (fieldId == 4345167){
                    switch (attributeName){
                    case XmlManagedMsg.AttributeEnum.Input:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.InMemory:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with the root name
        /// App_StorageAndMARegionMap; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Root:
            return new System.Xml.Serialization.XmlRootAttribute("App_StorageAndMARegionMap"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.XMLData:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
