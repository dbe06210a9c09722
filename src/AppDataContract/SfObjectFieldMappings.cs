/*
 * Bundles a list of SfObjectFieldMap entries, a nested BackupSetEntity and an integer into one
 * message, each with a public presence flag raised by its property setter. The list and the entity
 * carry XmlElement and the integer carries XmlAttribute, so the integer is written on the root
 * element itself. Field access goes through numeric ids bucketed by last digit. Two ids share a
 * bucket here, so the exact match inside bucket 3 has two cases. getElementInstance supplies new
 * SfObjectFieldMap objects so the list can be filled item by item.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    #pragma warning disable 1591

        /// <summary>
        /// getClassAttribute rebuilds these class attributes, so the root name
        /// App_SfObjectFieldMappings has to change in both places together.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("App_SfObjectFieldMappings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
        public class SfObjectFieldMappings: CSMessageBase {
            /// <summary>
            /// Null until assigned. Each SfObjectFieldMap inside it keeps its own presence flags,
            /// separate from mappingsFieldSpecified.
            /// </summary>
            private System.Collections.Generic.List<SfObjectFieldMap> mappingsField;

            public bool mappingsFieldSpecified;

            /// <summary>
            /// Nested entity type taken from CvEntitiesDataContract. It is serialized as a child element.
            /// </summary>
            private CvEntitiesDataContract.BackupSetEntity associationField;

            /// <summary>
            /// Raised by the association setter, even when null is assigned.
            /// </summary>
            public bool associationFieldSpecified;

            /// <summary>
            /// Defaults to 0; operationTypeFieldSpecified is the only record of whether 0 was
            /// assigned.
            /// </summary>
            private int operationTypeField;

            public bool operationTypeFieldSpecified;

            /// <summary>
            /// Written as unqualified elements named mappings. getFieldAttribute rebuilds this
            /// element name for id 9896293.
            /// </summary>
            [XmlElement("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("AppDataContract.SfObjectFieldMap")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<SfObjectFieldMap> mappings {
                get {
                    return this.mappingsField;
                }
                set {
                    this.mappingsField = value;
                    this.mappingsFieldSpecified = true;
                }
            }

            public bool ismappingsSet {
                get {
                    return this.mappingsFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Written as an unqualified child element named after the property. getFieldAttribute
            /// returns the same settings for id 13163649.
            /// </summary>
            [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public CvEntitiesDataContract.BackupSetEntity association {
                get {
                    return this.associationField;
                }
                set {
                    this.associationField = value;
                    this.associationFieldSpecified = true;
                }
            }
    
            public bool isassociationSet {
                get {
                    return this.associationFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// As an XmlAttribute, the value is written on the root element rather than as a child.
            /// </summary>
            [XmlAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int operationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                    this.operationTypeFieldSpecified = true;
                }
            }

            public bool isoperationTypeSet {
                get {
                    return this.operationTypeFieldSpecified;
                }
                set {
                }
            }

            public override Cdef getClassDef()
            {
                Cdef result = new Cdef("SfObjectFieldMappings", "AppDataContract", 516899341);
                return result;
            }

            /// <summary>
            /// 9896293 % 10 and 8113473 % 10 are both 3, so mappings and operationType share bucket
            /// 3 and are told apart by the inner switch. 13163649 % 10 is 9, for association. A
            /// null mappings or association is reported as a new empty object with false, while
            /// operationType is boxed as it stands, 0 if never set.
            /// </summary>
            public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case 9896293:
                            {
                                if (this.mappings == null) { fieldValue = new System.Collections.Generic.List<SfObjectFieldMap>(); return false; }
                                fieldValue = this.mappings;
                                return this.mappingsFieldSpecified;
                            }
                            case 8113473:
                            {
                                fieldValue = this.operationType;
                                return this.operationTypeFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                            {
                                if (this.association == null) { fieldValue = new CvEntitiesDataContract.BackupSetEntity(); return false; }
                                fieldValue = this.association;
                                return this.associationFieldSpecified;
                            }
                            default:
                            {
                                return false;
                            }
                        }
                    }
                }
                return false;
            }

            /// <summary>
            /// Bucket 3 holds two cases, so a new field whose id ends in 3 needs a case inside it
            /// rather than a new bucket. operationType needs a boxed int, and null throws
            /// NullReferenceException on unboxing. The list and the entity are stored by reference
            /// and raise their flags even when null.
            /// </summary>
            public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case 9896293:
                            {
                                this.mappings = (System.Collections.Generic.List<SfObjectFieldMap>) fieldValue;
                                break;
                            }
                            case 8113473:
                            {
                                this.operationType = (int) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                    case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                            {
                                this.association = (CvEntitiesDataContract.BackupSetEntity) fieldValue;
                                break;
                            }
                        }

                        break;
                    }
                }
            }

            /// <summary>
            /// Only mappings has items to create. association is nested but not a list, so it
            /// returns null, like any unknown id.
            /// </summary>
            public override System.Object getElementInstance(System.Int32 fieldId)
            {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId)
                        {
                            case 9896293:
                            {
                                return new SfObjectFieldMap();
                            }
                        }

                        break;
                    }
                    case 9:
                    {
                        break;
                    }
                }

                return null;
            }

            /// <summary>
            /// Exact, case-sensitive match on the three property names. Any other name gives 0,
            /// which lands in no bucket.
            /// </summary>
            public override System.Int32 getNameToFieldId(System.String fieldName)
            {
                switch (fieldName) {
                    case "mappings": {
                            return 9896293;
                        }
                    case "association": {
                            return 13163649;
                        }
                    case "operationType": {
                            return 8113473;
                        }
                }

                return 0;
            }

            /// <summary>
            /// operationType is described as PrimitiveType.Int and the other two as
            /// PrimitiveType.Class. Only mappings passes true as the fourth argument, matching
            /// getAllFields.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % 10) {
                    case 3: {
                            switch (fieldId) {
                                case 9896293: {
                                        Fdef result = new Fdef("mappings", PrimitiveType.Class, 9896293, true, false);
                                        return result;
                                    }
                                case 8113473: {
                                        Fdef result = new Fdef("operationType", PrimitiveType.Int, 8113473, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    case 9: {
                            switch (fieldId) {
                                case 13163649: {
                                        Fdef result = new Fdef("association", PrimitiveType.Class, 13163649, false, false);
                                        return result;
                                    }
                                }

                            break;
                        }
                    }

                return null;
            }

            /// <summary>
            /// Lists operationType first, then mappings and association, which is not the order the
            /// properties are declared in.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
                result.Add(new Fdef("operationType", PrimitiveType.Int, 8113473, false, false));
                result.Add(new Fdef("mappings", PrimitiveType.Class, 9896293, true, false));
                result.Add(new Fdef("association", PrimitiveType.Class, 13163649, false, false));
                return result;
            }

            /// <summary>
            /// mappings answers XmlElement with a new attribute named mappings, ListAttributes with
            /// a new ListAttribute from the type-name string here, and DataMember. operationType
            /// answers XmlAttributes and DataMember, and association answers XmlElement and
            /// DataMember. Every other combination returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 3:
                    {
                        switch (fieldId) {
                            case 9896293: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement: {
                                                XmlElementAttribute result = new XmlElementAttribute("mappings");
                                                result.Form = XmlSchemaForm.Unqualified;
                                                return result;
                                            }
                                        case AttributeEnum.ListAttributes: {
                                                ListAttribute result = new ListAttribute("AppMsg.SfObjectFieldMap");
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            case 8113473: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributes: {
                                                XmlAttributeAttribute result = new XmlAttributeAttribute();
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    case 9:
                    {
                        switch (fieldId) {
                            case 13163649: {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement: {
                                                XmlElementAttribute result = new XmlElementAttribute();
                                                result.Form = XmlSchemaForm.Unqualified;
                                                return result;
                                            }
                                        case AttributeEnum.DataMember: {
                                                IMWSDataMember result = new IMWSDataMember();
                                                return result;
                                            }
                                    }

                                    return null;
                                }
                            }

                        break;
                    }
                    }

                return null;
            }

            /// <summary>
            /// Rebuilds the class-level attributes, with App_SfObjectFieldMappings as the root
            /// name, an empty namespace and IsNullable false. Other kinds get null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case AttributeEnum.Serializable: {
                            System.SerializableAttribute result = new System.SerializableAttribute();
                            return result;
                        }
                    case AttributeEnum.XmlRootAttribute: {
                            XmlRootAttribute result = new XmlRootAttribute("App_SfObjectFieldMappings");
                            result.Namespace = "";
                            result.IsNullable = false;
                            return result;
                        }
                    case AttributeEnum.DataContract: {
                            IMWSDataContract result = new IMWSDataContract();
                            return result;
                        }
                }

                return null;
            }
            #pragma warning restore 1591
        }
}
