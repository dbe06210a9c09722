/*
 * Describes a region as an XML element with two scalar attributes, regionType and isInfraRegion,
 * and four child elements: the region entity, its plans, its clients and its zones. Each value has
 * a private backing field and a public Specified flag that its property setter raises, so an unset
 * flag marks a value that was never assigned even when the field holds a default. The id-based
 * overrides find a field first by the id's last decimal digit and then by the exact id, and
 * getNameToFieldId supplies those ids. CreateRegionReq carries an instance of this type in its
 * region field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using CvEntitiesDataContract;
using CommonDataContract;

namespace ApiDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegionInfo : CSMessageBase {
        
        /// <summary>
        /// regionEntity is the only member whose type comes from CvEntitiesDataContract.
        /// getFieldValue builds an empty instance of that type when it is null.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionEntityField;

        public bool regionEntityFieldSpecified;

        private RegionPlans regionPlansField;

        public bool regionPlansFieldSpecified;

        private RegionType regionTypeField;

        public bool regionTypeFieldSpecified;

        private RegionClients regionClientsField;

        public bool regionClientsFieldSpecified;

        private Zones zonesField;

        public bool zonesFieldSpecified;

        /// <summary>
        /// isInfraRegionField defaults to false, so the value alone cannot show whether the region
        /// was marked; isInfraRegionFieldSpecified records that.
        /// </summary>
        private bool isInfraRegionField;

        public bool isInfraRegionFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity regionEntity {
            get {
                return this.regionEntityField;
            }
            set {
                this.regionEntityField = value;
                // Like every setter in this class, this raises the Specified flag even for null.
                // getFieldValue still treats a null class-valued field as unset.
                this.regionEntityFieldSpecified = true;
            }
        }
        
        public bool isregionEntitySet {
            get {
                return this.regionEntityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionPlans regionPlans {
            get {
                return this.regionPlansField;
            }
            set {
                this.regionPlansField = value;
                this.regionPlansFieldSpecified = true;
            }
        }
        
        public bool isregionPlansSet {
            get {
                return this.regionPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// regionType and isInfraRegion are the two members written as XML attributes on the
        /// Api_RegionInfo start tag. The other four become unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionType regionType {
            get {
                return this.regionTypeField;
            }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        public bool isregionTypeSet {
            get {
                return this.regionTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionClients regionClients {
            get {
                return this.regionClientsField;
            }
            set {
                this.regionClientsField = value;
                this.regionClientsFieldSpecified = true;
            }
        }
        
        public bool isregionClientsSet {
            get {
                return this.regionClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Zones zones {
            get {
                return this.zonesField;
            }
            set {
                this.zonesField = value;
                this.zonesFieldSpecified = true;
            }
        }
        
        public bool iszonesSet {
            get {
                return this.zonesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInfraRegion {
            get {
                return this.isInfraRegionField;
            }
            set {
                this.isInfraRegionField = value;
                this.isInfraRegionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the is + property name + Set pattern of the other flags, which gives
        /// isisInfraRegionSet. Like the others, its setter discards assignments.
        /// </summary>
        public bool isisInfraRegionSet
        {
            get
            {
                return this.isInfraRegionFieldSpecified;
            }
            set
            {
            }
        }

        // XmlManagedMsg required methods
        public override Cdef getClassDef() {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // number.
            return new Cdef("RegionInfo", "ApiDataContract", 1982349794);
        }
        
        /// <summary>
        /// Worked example: zones has id 15422023, and 15422023 % 10 is 3, so only case 3 is
        /// searched. The ids of regionPlans and isInfraRegion both end in 0, so both sit in the
        /// same inner switch under case 0. Remainders 1, 2, 6, 7 and 9 hold no fields and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14154710:
                            // Each class-valued field here substitutes a new empty instance and
                            // returns false when it is null: regionPlans, zones, regionClients and
                            // regionEntity. A caller always receives an object and must use the
                            // result to tell an absent value from a supplied one.
                            if (this.regionPlans == null) {
                                fieldValue = new RegionPlans();
                                return false;
                            }
                            else {
                                fieldValue = this.regionPlans;
                                return this.regionPlansFieldSpecified;
                            }
                        case 12862810:
                            // isInfraRegion and regionType are returned without a null check and
                            // report their stored value even when unset. Only the bool result
                            // shows whether they were assigned.
                            fieldValue = this.isInfraRegion;
                            return this.isInfraRegionFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 15422023:
                            if (this.zones == null) {
                                fieldValue = new Zones();
                                return false;
                            }
                            else {
                                fieldValue = this.zones;
                                return this.zonesFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 8649844:
                            if (this.regionClients == null) {
                                fieldValue = new RegionClients();
                                return false;
                            }
                            else {
                                fieldValue = this.regionClients;
                                return this.regionClientsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            if (this.regionEntity == null) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.regionEntity;
                                return this.regionEntityFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 6000718:
                            fieldValue = this.regionType;
                            return this.regionTypeFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue; ids it does not know are ignored without
            // error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14154710:
                            // Assigning null to a class-valued field succeeds and raises its
                            // Specified flag. getFieldValue still reports false for that field,
                            // because its null check runs first.
                            this.regionPlans = (RegionPlans)fieldValue;
                            return;
                        case 12862810:
                            // Unboxing null or a non-bool value throws here. The class casts above
                            // throw InvalidCastException when given an object of the wrong type.
                            this.isInfraRegion = (bool)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 3:
                    switch (fieldId) {
                        case 15422023:
                            this.zones = (Zones)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 4:
                    switch (fieldId) {
                        case 8649844:
                            this.regionClients = (RegionClients)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            this.regionEntity = (CvEntitiesDataContract.RegionEntity)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 8:
                    switch (fieldId) {
                        case 6000718:
                            this.regionType = (RegionType)fieldValue;
                            return;
                        default:
                            return;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, including the four class-valued fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
	        switch (fieldName) {
	            case "regionEntity": return 8843255;
	            case "regionPlans": return 14154710;
	            case "regionType": return 6000718;
	            case "regionClients": return 8649844;
	            case "zones": return 15422023;
	            case "isInfraRegion": return 12862810;
            }
            // Unknown or differently cased names return 0. Since 0 % 10 is 0 and neither case-0 id
            // is 0, every lookup treats it as unknown.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14154710: return new Fdef("regionPlans", PrimitiveType.ClassType, 14154710, false, false);
                        case 12862810: return new Fdef("isInfraRegion", PrimitiveType.BoolType, 12862810, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 15422023: return new Fdef("zones", PrimitiveType.ClassType, 15422023, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8649844: return new Fdef("regionClients", PrimitiveType.ClassType, 8649844, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8843255: return new Fdef("regionEntity", PrimitiveType.ClassType, 8843255, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        // regionType is the only IntType field here and the only one whose final
                        // Fdef flag is true. The same values must appear in its getAllFields
                        // entry.
                        case 6000718: return new Fdef("regionType", PrimitiveType.IntType, 6000718, false, true);
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override List<Fdef> getAllFields() {
            // The two attribute-mapped fields come before the four element-mapped ones. A new list
            // is built on each call, and each entry must equal what getFieldDef returns for its
            // id.
            return new List<Fdef> {
                new Fdef("regionType", PrimitiveType.IntType, 6000718, false, true),
                new Fdef("isInfraRegion", PrimitiveType.BoolType, 12862810, false, false),
                new Fdef("regionEntity", PrimitiveType.ClassType, 8843255, false, false),
                new Fdef("regionPlans", PrimitiveType.ClassType, 14154710, false, false),
                new Fdef("regionClients", PrimitiveType.ClassType, 8649844, false, false),
                new Fdef("zones", PrimitiveType.ClassType, 15422023, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Element-mapped fields answer XmlElementAttribute with unqualified form, and
            // attribute-mapped ones answer XmlAttributeAttribute; both answer IMWSDataMember. Any
            // other request, or an unknown id, yields null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 14154710:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12862810:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 15422023:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8649844:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8843255:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 6000718:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns fresh instances that mirror the attributes on the class declaration. The
            // root name Api_RegionInfo and its settings must stay in step with the
            // XmlRootAttribute above.
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RegionInfo") { Namespace="", IsNullable=false };
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
