/*
 * Describes a role as a message: a list of association records, a role entity, a visibility value,
 * a category permission and a description, written as XML under App_RoleDetails or through data
 * contracts. Each property setter also sets a public Specified flag, which tells an assigned value
 * from one left at its default and matters most for visibility, which cannot be null. The override
 * methods reach all five fields by integer ID, so getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute must agree on the same five IDs.
 * getElementInstance creates items only for the associations list.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization; /* neeeded for IMWS Support */

namespace AppDataContract {
    
    
    /// <summary>
    /// Keep the root name, namespace and IsNullable in step with getClassAttribute below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_RoleDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class RoleDetails : CSMessageBase {
        
        /// <summary>
        /// Backing list for associations; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<RoleDetailsAssociation> associationsField;

        /// <summary>
        /// Like the other Specified flags here, set on any assignment, null included, and never
        /// cleared by this class.
        /// </summary>
        public bool associationsFieldSpecified;

        /// <summary>
        /// Backing store for role; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.RoleEntity roleField;

        public bool roleFieldSpecified;

        /// <summary>
        /// getFieldDef marks visibility as ENUM, so before any assignment this holds the type's
        /// default value rather than null; only visibilityFieldSpecified shows whether it was set.
        /// </summary>
        private Visibility visibilityField;

        public bool visibilityFieldSpecified;

        /// <summary>
        /// Backing store for categoryPermission; null until assigned.
        /// </summary>
        private RoleCategoryPermission categoryPermissionField;

        public bool categoryPermissionFieldSpecified;

        /// <summary>
        /// Backing store for description; null until assigned.
        /// </summary>
        private string descriptionField;

        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List writes each association as its own associations element without a
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RoleDetailsAssociation")]
        [DataMember()]
        public System.Collections.Generic.List<RoleDetailsAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// This and the other is...Set properties below only read their flag; their setters discard
        /// the value.
        /// </summary>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                roleFieldSpecified = true;
            }
        }

        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// visibility and description are written as XML attributes of the root element, while role
        /// and categoryPermission are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                visibilityFieldSpecified = true;
            }
        }

        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                categoryPermissionFieldSpecified = true;
            }
        }

        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        #region CSIM-aware methods

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef() {
				return new Cdef("RoleDetails", "AppDataContract", 518021324);
        }
        
        /// <summary>
        /// The switch on the last decimal digit narrows the candidates and an exact comparison
        /// picks the field. Two fields share a digit here: 3506294 and 11952914 both give 4, so
        /// case 4 tests both IDs in turn. Unknown IDs return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 4 : 
                {
                    if (fieldId == 3506294) 
                    {
                        if (role == null) {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;}
                        fieldValue = role;
                        return roleFieldSpecified;
                    }
                    // visibility has no null check: its current value is boxed and returned with
                    // its flag, so a never-set visibility gives the default value and false.
                    if (fieldId == 11952914) 
                    {
                        fieldValue = visibility;
                        return visibilityFieldSpecified;
                    }
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3507196) 
                    {
                        // description has no null substitute, so a never-assigned description
                        // comes back as null with false.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                }
                  
            case 7 : 
                {
                    if (fieldId == 11057517) 
                    {
                        // A null categoryPermission is replaced by a new RoleCategoryPermission
                        // with false; the stored field stays null.
                        if (categoryPermission == null) {
                            fieldValue = new RoleCategoryPermission();
                            return false;}
                        fieldValue = categoryPermission;
                        return categoryPermissionFieldSpecified;
                    }
                    break;
                }
                  
            // 5420050 % 10 is 0; a null list comes back as a new empty list with false.
            case 0 : 
                {
                    if (fieldId == 5420050) 
                    {
                        if (associations == null) {
                            fieldValue = new List<RoleDetailsAssociation>();
                            return false;}
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    break;
                }
                  
            }
            return false;
        }
        
        /// <summary>
        /// Each branch assigns through the public property, so the matching Specified flag becomes
        /// true; unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                    
            case 4 : 
                {
                    if (fieldId == 3506294) 
                    {
                        role = (CvEntitiesDataContract.RoleEntity)fieldValue; 
                        return;
                    }
                  
                    // The second ID in case 4; it is reached only when fieldId is not 3506294.
                    if (fieldId == 11952914) 
                    {
                        // Unboxing needs a boxed Visibility (or an int of the same underlying
                        // type); null or another type throws at this cast.
                        visibility = (Visibility)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3507196) 
                    {
                        // A null value is accepted here and still marks description as specified.
                        description = (string)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            case 7 : 
                {
                    if (fieldId == 11057517) 
                    {
                        categoryPermission = (RoleCategoryPermission)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            case 0 : 
                {
                    if (fieldId == 5420050) 
                    {
                        associations = (List<RoleDetailsAssociation>)fieldValue; 
                        return;
                    }
                    
                    break;
                }
                  
            }
        }
        
        /// <summary>
        /// associations is the only list field, so it is the only ID that yields an instance; all
        /// others give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          if ((fieldId % 10) == 0) {
              if (fieldId == 5420050) {
                  return new RoleDetailsAssociation();
              }
          }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names; any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "associations": 
                return 5420050;
            case "role":
                return 3506294;
            case "visibility":
                return 11952914;
            case "categoryPermission":
                return 11057517;
            case "description":
                return 3507196;
            }
            return 0;
        }
        
        /// <summary>
        /// Only visibility has the fifth Fdef argument true, and only associations has the fourth
        /// true; unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

            case 4 : 
                {
                    if (fieldId == 3506294) {
                        return new Fdef("role",  PrimitiveType.STRUCT, 3506294, false, false); }
                    // Checked after role because both IDs end in 4.
                    if (fieldId == 11952914) {
                        return new Fdef("visibility",  PrimitiveType.ENUM, 11952914, false, true); }
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3507196) {
                        return new Fdef("description",  PrimitiveType.STRING, 3507196, false, false); }
                    break;
                }
                  
            case 7 : 
                {
                    if (fieldId == 11057517) {
                        return new Fdef("categoryPermission",  PrimitiveType.STRUCT, 11057517, false, false); }
                    break;
                }
                  
            case 0 : 
                {
                    if (fieldId == 5420050) {
                        return new Fdef("associations",  PrimitiveType.STRUCT, 5420050, true, false); }
                    break;
                }
                  
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing the five fields in an order that differs from
        /// the property declarations; each entry must equal what getFieldDef returns for the same
        /// ID.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
                new Fdef("visibility",  PrimitiveType.ENUM, 11952914, false, true),
                
                new Fdef("description",  PrimitiveType.STRING, 3507196, false, false),
                
                new Fdef("associations",  PrimitiveType.STRUCT, 5420050, true, false),
                
                new Fdef("role",  PrimitiveType.STRUCT, 3506294, false, false),
                
                new Fdef("categoryPermission",  PrimitiveType.STRUCT, 11057517, false, false)
            };
        }

        /// <summary>
        /// visibility and description answer XmlAttribute, while the element fields answer
        /// XmlElement; only associations answers ListAttribute. Any kind a field lacks falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 4 : 
                {
                    if (fieldId == 3506294) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    // Reached only when fieldId is not 3506294, since both IDs end in 4.
                    if (fieldId == 11952914) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    break;
                }
                  
            case 6 : 
                {
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    break;
                }
                  
            case 7 : 
                {
                    if (fieldId == 11057517) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }}
                    break;
                }
                  
            case 0 : 
                {
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RoleDetailsAssociation");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        } }
                    break;
                }
                  
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case (AttributeEnum.XmlRoot):
                return new System.Xml.Serialization.XmlRootAttribute("App_RoleDetails") {Namespace = "", IsNullable = false};
            case (AttributeEnum.Serializable):
                return new System.SerializableAttribute();
            case (AttributeEnum.IMWSDataContract):
                return new IMWSDataContract();
            }
            return null;
        }

#endregion
    }
}
