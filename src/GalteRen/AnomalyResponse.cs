/*
 * Carries two independent lists of anomaly records, one of CometAnomalyData and one of
 * AnomalyData, serialized as repeated XML elements and also reachable through the field-id
 * interface of CSMessageBase. Setting either list marks it specified. getFieldValue treats a null
 * list as unset and returns a fresh empty list instead. getElementInstance creates a blank element
 * of the right type for each list, and setFieldValue stores a whole list. Ids are bucketed by
 * their last digit (7 for cometAnomalousList, 5 for anomalousList) and then compared exactly.
 */
using System;
using System.Xml.Serialization;

namespace GalteRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AnomalyResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AnomalyResponse : CSMessageBase {
        /// <summary>
        /// This list is null until assigned. Its paired Specified flag is public and is otherwise
        /// raised only by the property setter.
        /// </summary>
        private System.Collections.Generic.List<CometAnomalyData> cometAnomalousListField;

        public bool cometAnomalousListFieldSpecified;

        private System.Collections.Generic.List<AnomalyData> anomalousListField;

        public bool anomalousListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("cometAnomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.CometAnomalyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CometAnomalyData> cometAnomalousList {
            get {
                return this.cometAnomalousListField;
            }
            // Marks the list specified even when value is null. The list is stored by reference,
            // so later changes to the caller's list appear in this message.
            set {
                this.cometAnomalousListField = value;
                this.cometAnomalousListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reports
        /// cometAnomalousListFieldSpecified.
        /// </summary>
        public bool iscometAnomalousListSet {
            get {
                return this.cometAnomalousListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("anomalousList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AnomalyData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnomalyData> anomalousList {
            get {
                return this.anomalousListField;
            }
            set {
                this.anomalousListField = value;
                this.anomalousListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is likewise read-only in effect and reports anomalousListFieldSpecified.
        /// </summary>
        public bool isanomalousListSet {
            get {
                return this.anomalousListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("AnomalyResponse","GalteRen",16989252);
        }
        /// <summary>
        /// Example: id 2504837 gives 2504837 % 10 = 7 and matches the comet list. If that list is
        /// null, a new empty List&lt;CometAnomalyData&gt; is returned with false, even when the
        /// Specified flag is true. That list is not stored, so filling it has no effect on the
        /// message. Unknown ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4822165) {
                        if (anomalousList == null) {
                            fieldValue = new System.Collections.Generic.List<AnomalyData>();
                            return false;
                        }
                        fieldValue = anomalousList;
                        return anomalousListFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2504837) {
                        if (cometAnomalousList == null) {
                            fieldValue = new System.Collections.Generic.List<CometAnomalyData>();
                            return false;
                        }
                        fieldValue = cometAnomalousList;
                        return cometAnomalousListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Stores the cast list through the property, which sets its Specified flag. Null is
        /// accepted, a list of the wrong element type throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4822165) {
                        this.anomalousList = ((System.Collections.Generic.List<AnomalyData>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 2504837) {
                        this.cometAnomalousList = ((System.Collections.Generic.List<CometAnomalyData>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank element for the requested list, or null for any other id. Nothing is
        /// added to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4822165) {
                        return new AnomalyData();
                    }
                    break;
                case 7:
                    if (fieldId == 2504837) {
                        return new CometAnomalyData();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names must match exactly and are case-sensitive. Other input maps to 0, which routes to
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "cometAnomalousList":
                    return 2504837;
                case "anomalousList":
                    return 4822165;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are list instances, so each definition passes true as its fourth argument,
        /// as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4822165) {
                        return new XmlManagedMsg.Fdef("anomalousList",XmlManagedMsg.PrimitiveType.Instance,4822165,true,false);
                    }
                    break;
                case 7:
                    if (fieldId == 2504837) {
                        return new XmlManagedMsg.Fdef("cometAnomalousList",XmlManagedMsg.PrimitiveType.Instance,2504837,true,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The order is cometAnomalousList then anomalousList, following the declarations rather
        /// than the case order used in the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("cometAnomalousList",XmlManagedMsg.PrimitiveType.Instance,2504837,true,false),
                new XmlManagedMsg.Fdef("anomalousList",XmlManagedMsg.PrimitiveType.Instance,4822165,true,false),
            };
        }
        /// <summary>
        /// The ListAttribute names here use the "LorroTroMsg." prefix instead of the property
        /// attributes' "GalteRen." prefix.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 4822165) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("anomalousList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AnomalyData");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2504837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("cometAnomalousList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.CometAnomalyData");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call, and DataContract requests receive
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AnomalyResponse") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
