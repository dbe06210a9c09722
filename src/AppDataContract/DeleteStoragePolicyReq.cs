/*
 * Holds a request to delete a storage policy, made up of a storage policy entity and a CommCell
 * entity. Each property setter stores its value and raises a public Specified flag, which
 * isarchiveGroupSet, iscommCellSet and getFieldValue read back. getNameToFieldId maps each
 * property name to a numeric id. The other field methods route that id by its last digit and then
 * by exact value. getClassDef, getAllFields and getClassAttribute describe the class and rebuild
 * its declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same name and empty namespace, so the two
    /// must match.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteStoragePolicyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteStoragePolicyReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty StoragePolicyEntity for a
        /// null here.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity archiveGroupField;
        
        /// <summary>
        /// Set by any assignment to archiveGroup, null included. Being public, it can also be
        /// cleared directly to mark the field absent.
        /// </summary>
        public bool archiveGroupFieldSpecified;
        
        /// <summary>
        /// Null until assigned, with the same placeholder handling in getFieldValue as
        /// archiveGroup.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity archiveGroup
        {
            get
            {
                return this.archiveGroupField;
            }
            set
            {
                this.archiveGroupField = value;
                // The flag records the assignment itself, so isarchiveGroupSet is true even after
                // archiveGroup is set to null.
                this.archiveGroupFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// The setter discards its value, so assigning false here leaves the flag unchanged.
        /// </summary>
        public bool isarchiveGroupSet
        {
            get { return archiveGroupFieldSpecified; }
            set {  }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        

        public bool iscommCellSet
        {
            get { return commCellFieldSpecified; }
            set {  }
        }

        #region CdefMethods
        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteStoragePolicyReq", "AppDataContract", 503475644);
        }

        /// <summary>
        /// 542350 ends in 0 and selects commCell; 5066461 ends in 1 and selects archiveGroup. Other
        /// ids return false without touching fieldValue.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // A null entity returns an empty CommCellEntity and false, even when
                            // commCellFieldSpecified is true.
                            if(Equals(this.commCell,null))
                            {
                                fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5066461:
                            // Same placeholder rule for archiveGroup, with a new
                            // StoragePolicyEntity.
                            if(Equals(this.archiveGroup,null))
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.archiveGroup;
                            return this.archiveGroupFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored. Writes go through the properties, so they also set the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            // A null passes this cast and leaves commCell null but specified,
                            // while a value of another type throws InvalidCastException.
                            this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 5066461:
                            this.archiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default case, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Any other name gives 0, which ends in 0 but matches no
        /// field in the later lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroup": return 5066461;
                case "commCell": return 542350;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. Descriptors repeat getAllFields entries and must be kept
        /// in step with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Class, 542350, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5066461:
                            return new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.Class, 5066461, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, in declaration order, since both fields are XML elements.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.Class, 5066461, false, false),
                new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Class, 542350, false, false)};
        }

        /// <summary>
        /// Both fields answer unqualified XmlElementAttribute and IMWSDataMember. Any other
        /// attribute kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 542350:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 5066461:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
									return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// New instances matching the class attributes, with IMWSDataContract returned where
        /// DataContract is declared.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DeleteStoragePolicyReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion

    }
}
