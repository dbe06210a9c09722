/*
 * Holds an XML- and data-contract-serializable message with three fields: a list of resource group
 * strings, a region string and a list of NameValue tags. Each property setter stores its value and
 * raises a matching Specified flag, so callers can tell a field that was never assigned from one
 * assigned a null or empty value. The overridden CSMessageBase methods let callers, per their own
 * summaries the SWIG wrapper, reach the same fields by integer id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute take that id. getClassAttribute and getFieldAttribute rebuild the attributes
 * declared on the class and its properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.Xml.Serialization.XmlRoot("CVModels_AzureCloudConfigContent", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class AzureCloudConfigContent : CSMessageBase {

    /// <summary>
    /// Stays null until the resourceGroup setter runs; getFieldValue hands out an empty list in
    /// place of null but does not store it here.
    /// </summary>
    private System.Collections.Generic.List<string> resourceGroupField;

    /// <summary>
    /// Set to true by the resourceGroup setter even when the value assigned is null, and never
    /// cleared by this class; being public, other code can change it without touching the list.
    /// </summary>
    public bool resourceGroupFieldSpecified = false;
    private string regionField;

    public bool regionFieldSpecified = false;
    private System.Collections.Generic.List<NameValue> tagsField;

    public bool tagsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("resourceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> resourceGroup {
        get {
            return this.resourceGroupField;
        }
        set {
            this.resourceGroupField = value;
            resourceGroupFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of resourceGroupFieldSpecified: the empty setter drops any assignment, so
    /// writing this property, for example from a serializer, changes nothing.
    /// </summary>
    public bool isresourceGroupSet
    {
        get { return resourceGroupFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Serialized as an XML attribute rather than a child element, which is why getFieldAttribute
    /// offers XMLATTRIBUTE for region and no XMLELMATTRIBUTE.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            regionFieldSpecified = true;
        }
    }

    public bool isregionSet
    {
        get { return regionFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<NameValue> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            tagsFieldSpecified = true;
        }
    }

    public bool istagsSet
    {
        get { return tagsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// return the class descriptor, which has class name, xml namespace, and a unique hash code
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {

      return new XmlManagedMsg.Cdef("AzureCloudConfigContent", "PrireVio", 2029656945);
    }

    /// <summary>
    /// Copy the specified field to the C++ var
    /// Return true to mean the field is valid, false that it was never set
    /// Called by the SWIG wrapper code.
    /// </summary>
    public override bool getFieldValue(int fieldId, /*out*/ ref Object fieldValue) {

      // Dispatches on the id's last decimal digit, then compares the full id. For example, 3552281
      // % 10 is 1, which reaches the tags case. An unknown id, including 0 from getNameToFieldId,
      // returns false and leaves fieldValue as the caller passed it.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 3552281) {
            // A null list yields a fresh empty list and false, so the caller gets a non-null list
            // while the stored field stays null.
            if (this.tags == null) {
              fieldValue = new System.Collections.Generic.List<NameValue>();
              return false;
            }
            // The stored list reference itself is handed out, so changes the caller makes to it
            // show up in this object.
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }
          break;

        case 3:
          if (fieldId == 1088273) {
            if (this.resourceGroup == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.resourceGroup;
            return this.resourceGroupFieldSpecified;
          }
          break;

        case 4:
          if (fieldId == 4728564) {
            // Unlike the list fields, region is passed through even when null; the result is only
            // the Specified flag, so a region explicitly set to null reports true with a null
            // value.
            fieldValue = this.region;
            return this.regionFieldSpecified;
          }
          break;
      }

      return false;
    }

    /// <summary>
    /// Copy fieldValue to the specified field.
    /// Called from SWIG wrapper code.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {

      // Assigns through the public properties, so the matching Specified flag becomes true. A null
      // value is stored and still counts as set, a value of the wrong type throws
      // InvalidCastException, and an unknown id is silently ignored.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 3552281) {
            this.tags = (System.Collections.Generic.List<NameValue>) fieldValue;
            return ;
          }
          break;

        case 3:
          if (fieldId == 1088273) {
            this.resourceGroup = (System.Collections.Generic.List<string>) fieldValue;
            return ;
          }
          break;

        case 4:
          if (fieldId == 4728564) {
            this.region = (System.String) fieldValue;
            return ;
          }
          break;
      }
    }

    /// <summary>
    /// Get instance of a field element.  Used by SWIG wrapper code when setting
    /// items in a list of something.
    /// </summary>
    public override Object getElementInstance(int fieldId) {

      // Only tags has a non-string element type, so only its id yields a new NameValue; the
      // resourceGroup id and unknown ids return null.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 3552281) {
            return new NameValue();
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Get field id for a specified field name.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {

      // Matches names exactly, case included; an unknown name returns 0, which ends in a digit no
      // switch here handles.
      switch (fieldName) {

        case "resourceGroup":
          return 1088273;

        case "region":
          return 4728564;

        case "tags":
          return 3552281;

      }

      return 0;
    }

    /// <summary>
    /// Get field descriptor for specified field ID
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

      switch (fieldId % 10) {

        case 1:
          if (fieldId == 3552281) {
            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
          }
          break;

        case 3:
          if (fieldId == 1088273) {
            return new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, true, false);
          }
          break;

        case 4:
          if (fieldId == 4728564) {
            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false);
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Returns the list of all fields in this message
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

      // Lists region first, although resourceGroup is declared first. The first boolean argument
      // is true for the two list fields and false for region, the same values getFieldDef returns.
      var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      flist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
      flist.Add(new XmlManagedMsg.Fdef("resourceGroup", XmlManagedMsg.PrimitiveType.STRING, 1088273, true, false));
      flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));

      return flist;
    }

    /// <summary>
    /// Get specified attribute for a specified field, that is specified by fid
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      // Builds new attribute instances matching those declared on the property with this id. Any
      // attribute kind not listed for that field, and any unknown id, returns null.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 3552281) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MSGLISTATTRIBUTE:
                // The list type name here uses the CVModelsMsg namespace, not the
                // PrireVio name on the property.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NameValue");

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

        case 3:
          if (fieldId == 1088273) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("resourceGroup"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MSGLISTATTRIBUTE:
                return new XmlManagedMsg.ListAttribute("String");

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

        case 4:
          if (fieldId == 4728564) {
            switch (attributeName) {

              // region answers XMLATTRIBUTE and has no XMLELMATTRIBUTE or MSGLISTATTRIBUTE case,
              // in line with its XmlAttribute declaration; asking for either returns null.
              case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                return new System.Xml.Serialization.XmlAttributeAttribute{};

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

      }

      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

      // Returns fresh copies of the class-level attributes; MWSDATACONTRACT is tested after the
      // switch, and every other kind gives null.
      switch (attributeName) {

        case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_AzureCloudConfigContent"){Namespace="", IsNullable=false};
      }

      if (attributeName == XmlManagedMsg.AttributeEnum.MWSDATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
  }
}
