/*
 * Carries a reply made of three optional Registry objects and two optional lists, one of
 * VolumeInfo and one of FilteredVolumes, and lets generic code reach each part by a numeric id.
 * Each property setter stores its value and raises a matching specified flag, and getFieldValue
 * returns that flag except when the stored value is null. Then it hands back a new empty Registry
 * or list with false. getNameToFieldId maps the five names to ids whose last digits are 2, 3, 5, 7
 * and 9. The other id-based methods switch on that digit first and the full id second.
 * getElementInstance creates one item for the two list fields, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same five fields.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetClientInfoResp : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Nested complex value; null until assigned through the property or setFieldValue.
        /// </summary>
        private Registry clientRegistryField;
        
        /// <summary>
        /// Raised whenever clientRegistry is assigned, null included; nothing here clears it.
        /// </summary>
        public bool clientRegistryFieldSpecified;
        
        /// <summary>
        /// Per-volume entries; the list is held by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<VolumeInfo> volumesField;
        
        /// <summary>
        /// Raised whenever volumes is assigned, even with null or an empty list.
        /// </summary>
        public bool volumesFieldSpecified;
        
        /// <summary>
        /// Second nested Registry, handled the same way as clientRegistry but under its own id
        /// 1650099.
        /// </summary>
        private Registry ExchangePluginRegistryField;
        
        public bool ExchangePluginRegistryFieldSpecified;
        
        /// <summary>
        /// Filter entries; held by reference like volumes.
        /// </summary>
        private System.Collections.Generic.List<FilteredVolumes> filtersField;
        
        public bool filtersFieldSpecified;
        
        /// <summary>
        /// Third nested Registry, reached through id 13688283.
        /// </summary>
        private Registry ExchangeSyncRegistryField;
        
        public bool ExchangeSyncRegistryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Registry clientRegistry {
            get {
                return this.clientRegistryField;
            }
            set {
                this.clientRegistryField = value;
                this.clientRegistryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientRegistryFieldSpecified; the setter body is empty, so writing this property
        /// leaves the flag as it was.
        /// </summary>
        public bool isclientRegistrySet {
            get {
                return this.clientRegistryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own volumes element
        /// directly under the parent, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCDataContract.VolumeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VolumeInfo> volumes {
            get {
                return this.volumesField;
            }
            set {
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports volumesFieldSpecified; writing it has no effect.
        /// </summary>
        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Registry ExchangePluginRegistry {
            get {
                return this.ExchangePluginRegistryField;
            }
            set {
                this.ExchangePluginRegistryField = value;
                this.ExchangePluginRegistryFieldSpecified = true;
            }
        }
        
        public bool isExchangePluginRegistrySet {
            get {
                return this.ExchangePluginRegistryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like volumes: one filters element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DataCDataContract.FilteredVolumes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilteredVolumes> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports filtersFieldSpecified; writing it has no effect.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Registry ExchangeSyncRegistry {
            get {
                return this.ExchangeSyncRegistryField;
            }
            set {
                this.ExchangeSyncRegistryField = value;
                this.ExchangeSyncRegistryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports ExchangeSyncRegistryFieldSpecified; writing it has no effect.
        /// </summary>
        public bool isExchangeSyncRegistrySet {
            get {
                return this.ExchangeSyncRegistryFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientInfoResp", "DataCDataContract", 285212681);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch, and each of the five digits here belongs to
            // exactly one field; for example 1090555 % 10 is 5, so filters is checked, while an id
            // ending in 0, 1, 4, 6 or 8 returns false at once.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6982952: /* element id: Element-clientRegistry (String id: clientRegistry.E) */
                            // A null registry is never handed out: fieldValue gets a new empty
                            // Registry and the result is false, even if the flag is true because
                            // null was assigned. The stored field stays null.
                            if (((object)clientRegistry == null))
                            {
                                fieldValue = new DataCDataContract.Registry();
                                return false;
                            }
                            fieldValue = clientRegistry;
                            // With a value present the result is the flag, which could only be
                            // false here if the field was filled without the setter.
                            return clientRegistryFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 3:
                    switch (fieldId)
                    {
                        case 13688283: /* element id: Element-ExchangeSyncRegistry (String id: ExchangeSyncRegistry.E) */
                            // Same null handling as clientRegistry: a fresh Registry and false,
                            // with nothing stored.
                            if (((object)ExchangeSyncRegistry == null))
                            {
                                fieldValue = new DataCDataContract.Registry();
                                return false;
                            }
                            fieldValue = ExchangeSyncRegistry;
                            return ExchangeSyncRegistryFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: /* element id: Element-filters (String id: filters.E) */
                            // A null list becomes a new empty list in fieldValue and the result is
                            // false, so a caller can iterate the value without a null check.
                            if ((filters == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DataCDataContract.FilteredVolumes>();
                                return false;
                            }
                            // The stored list itself is handed out, so changes made through
                            // fieldValue affect this message.
                            fieldValue = filters;
                            return filtersFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 7:
                    switch (fieldId)
                    {
                        case 11664537: /* element id: Element-volumes (String id: volumes.E) */
                            // Same rule as filters: null gives a new empty VolumeInfo list and
                            // false.
                            if ((volumes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<DataCDataContract.VolumeInfo>();
                                return false;
                            }
                            fieldValue = volumes;
                            return volumesFieldSpecified;
                        default: 
                            return false;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 1650099: /* element id: Element-ExchangePluginRegistry (String id: ExchangePluginRegistry.E) */
                            // Same null handling as the other registries: a fresh Registry and
                            // false.
                            if (((object)ExchangePluginRegistry == null))
                            {
                                fieldValue = new DataCDataContract.Registry();
                                return false;
                            }
                            fieldValue = ExchangePluginRegistry;
                            return ExchangePluginRegistryFieldSpecified;
                        default: 
                            return false;
                    }
                
                default: 
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6982952: /* element id: Element-clientRegistry (String id: clientRegistry.E) */
                            // The cast accepts null and raises the flag; an object of another type
                            // throws InvalidCastException and leaves the field unchanged.
                            clientRegistry = ((DataCDataContract.Registry)(fieldValue));
                            return;
                    }
                    // An id with a matching last digit but a different value lands here and
                    // changes nothing.
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13688283: /* element id: Element-ExchangeSyncRegistry (String id: ExchangeSyncRegistry.E) */
                            ExchangeSyncRegistry = ((DataCDataContract.Registry)(fieldValue));
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: /* element id: Element-filters (String id: filters.E) */
                            // The given list is stored by reference, so later changes to the
                            // caller's list show up in this message.
                            filters = ((System.Collections.Generic.List<DataCDataContract.FilteredVolumes>)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11664537: /* element id: Element-volumes (String id: volumes.E) */
                            // Needs a List of VolumeInfo exactly; another collection type throws
                            // InvalidCastException.
                            volumes = ((System.Collections.Generic.List<DataCDataContract.VolumeInfo>)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1650099: /* element id: Element-ExchangePluginRegistry (String id: ExchangePluginRegistry.E) */
                            ExchangePluginRegistry = ((DataCDataContract.Registry)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item for the two list ids, FilteredVolumes for 1090555 and
        /// VolumeInfo for 11664537, and null for the three registries and for unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: /* element id: Element-filters (String id: filters.E) */
                            return new DataCDataContract.FilteredVolumes();
                        default: 
                            return null;
                    }
                
                case 7:
                    switch (fieldId)
                    {
                        case 11664537: /* element id: Element-volumes (String id: volumes.E) */
                            return new DataCDataContract.VolumeInfo();
                        default: 
                            return null;
                    }
                
                default: 
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientRegistry":
                    return 6982952;
                case "volumes":
                    return 11664537;
                case "ExchangePluginRegistry":
                    return 1650099;
                case "filters":
                    return 1090555;
                case "ExchangeSyncRegistry":
                    return 13688283;
                default:
                    // 0 marks an unknown name; 0 % 10 is 0, which no id-based branch handles, so
                    // passing it on gives false, null or no change.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6982952: /* element id: Element-clientRegistry (String id: clientRegistry.E) */
                            // The fourth argument is false for the three single Registry fields
                            // here and true only for the filters and volumes lists.
                            return new XmlManagedMsg.Fdef("clientRegistry", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 6982952, false, false);
                        default: 
                            return null;
                    }
                
                case 3:
                    switch (fieldId)
                    {
                        case 13688283: /* element id: Element-ExchangeSyncRegistry (String id: ExchangeSyncRegistry.E) */
                            return new XmlManagedMsg.Fdef("ExchangeSyncRegistry", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 13688283, false, false);
                        default: 
                            return null;
                    }
                
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: /* element id: Element-filters (String id: filters.E) */
                            // The fourth argument is true here and for volumes, the two list-typed
                            // fields.
                            return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 1090555, true, false);
                        default: 
                            return null;
                    }
                
                case 7:
                    switch (fieldId)
                    {
                        case 11664537: /* element id: Element-volumes (String id: volumes.E) */
                            return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 11664537, true, false);
                        default: 
                            return null;
                    }
                
                case 9:
                    switch (fieldId)
                    {
                        case 1650099: /* element id: Element-ExchangePluginRegistry (String id: ExchangePluginRegistry.E) */
                            return new XmlManagedMsg.Fdef("ExchangePluginRegistry", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 1650099, false, false);
                        default: 
                            return null;
                    }
                
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Listed in property declaration order, not in the digit order the switches use; a caller
        /// needing one field by id should use getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("clientRegistry", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 6982952, false, false),
                new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 11664537, true, false),
                new XmlManagedMsg.Fdef("ExchangePluginRegistry", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 1650099, false, false),
                new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 1090555, true, false),
                new XmlManagedMsg.Fdef("ExchangeSyncRegistry", XmlManagedMsg.PrimitiveType.MSG_TYPE_COMPLEX, 13688283, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6982952: /* element id: Element-clientRegistry (String id: clientRegistry.E) */
                            switch (attributeName)
                            {
                                // An XmlElement with no name, so the element takes the property
                                // name, clientRegistry, as on the property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElement_T: /* field: XmlElement_T type id: 37 */
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13688283: /* element id: Element-ExchangeSyncRegistry (String id: ExchangeSyncRegistry.E) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement_T: /* field: XmlElement_T type id: 37 */
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: /* element id: Element-filters (String id: filters.E) */
                            switch (attributeName)
                            {
                                // List fields answer three attribute kinds, one more than the
                                // registry fields: the named element, the list marker carrying an
                                // item type string, and the data member marker.
                                case XmlManagedMsg.AttributeEnum.XmlElement_T: /* field: XmlElement_T type id: 37 */
                                    return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute_T: /* field: ListAttribute_T type id: 25 */
                                    return new XmlManagedMsg.ListAttribute("DataCMsg.FilteredVolumes");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 11664537: /* element id: Element-volumes (String id: volumes.E) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement_T: /* field: XmlElement_T type id: 37 */
                                    // Named volumes and unqualified, matching the XmlElement
                                    // attribute on the volumes property.
                                    return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute_T: /* field: ListAttribute_T type id: 25 */
                                    return new XmlManagedMsg.ListAttribute("DataCMsg.VolumeInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 1650099: /* element id: Element-ExchangePluginRegistry (String id: ExchangePluginRegistry.E) */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement_T: /* field: XmlElement_T type id: 37 */
                                    // Unnamed element marker, so ExchangePluginRegistry is used as
                                    // the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_T: /* field: IMWSDataMember_T type id: 40 */
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Reached when the last digit matches a branch but the full id does not, and when no
            // branch handles the digit.
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable_T: /* field: Serializable_T type id: 34 */
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_T: /* field: XmlRoot_T type id: 35 */
                    // Same root element name, empty namespace and non-nullable setting as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_GetClientInfoResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_T: /* field: IMWSDataContract_T type id: 39 */
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;
            }
        }
    }
}
