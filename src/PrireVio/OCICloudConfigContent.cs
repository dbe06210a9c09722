/*
 * Holds OCI-side configuration as a serializable message: a region string, a list of compartment
 * strings and a list of NamespaceKeyValue tags. Property setters store values and set public
 * Specified flags, exposed read-only through the isXSet properties. The CSMessageBase overrides
 * expose the same fields by integer id. getNameToFieldId maps names to ids, getFieldValue and
 * setFieldValue dispatch on id % 10 and then the full id, and the descriptor and attribute methods
 * rebuild what the class and properties declare. region and tags carry the same ids here as in
 * AzureCloudConfigContent.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;

    [System.Xml.Serialization.XmlRoot("CVModels_OCICloudConfigContent", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract()]
    public class OCICloudConfigContent : CSMessageBase {

    /// <summary>
    /// May stay null; getFieldValue returns it as is, with no substitute value.
    /// </summary>
    private string regionField;

    /// <summary>
    /// Set to true by the region setter even for null, never cleared here, and public, like the two
    /// flags below.
    /// </summary>
    public bool regionFieldSpecified = false;
    /// <summary>
    /// String list for which getElementInstance returns null, since its elements need no created
    /// instance.
    /// </summary>
    private System.Collections.Generic.List<string> compartmentsField;

    public bool compartmentsFieldSpecified = false;
    /// <summary>
    /// Element type is NamespaceKeyValue, unlike the NameValue tags list in
    /// AzureCloudConfigContent, although both use id 3552281.
    /// </summary>
    private System.Collections.Generic.List<NamespaceKeyValue> tagsField;

    public bool tagsFieldSpecified = false;

    /// <summary>
    /// Written as an XML attribute, so getFieldAttribute answers XMLATTRIBUTE for region rather
    /// than XMLELMATTRIBUTE.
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

    /// <summary>
    /// The empty setter ignores assignments; the value changes only through the region setter or
    /// the public flag.
    /// </summary>
    public bool isregionSet
    {
        get { return regionFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("compartments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<string> compartments {
        get {
            return this.compartmentsField;
        }
        set {
            this.compartmentsField = value;
            compartmentsFieldSpecified = true;
        }
    }

    public bool iscompartmentsSet
    {
        get { return compartmentsFieldSpecified; }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.NamespaceKeyValue")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<NamespaceKeyValue> tags {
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

      return new XmlManagedMsg.Cdef("OCICloudConfigContent", "PrireVio", 2023343223);
    }

    /// <summary>
    /// Copy the specified field to the C++ var
    /// Return true to mean the field is valid, false that it was never set
    /// Called by the SWIG wrapper code.
    /// </summary>
    public override bool getFieldValue(int fieldId, /*out*/ ref Object fieldValue) {

      // Both compartments (807521) and tags (3552281) end in 1, so case 1 checks them in turn;
      // region (4728564) ends in 4. Unknown ids return false with fieldValue left as passed.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 807521) {
            // A null list yields a new empty list and false, without storing it; a non-null list
            // is returned by reference.
            if (this.compartments == null) {
              fieldValue = new System.Collections.Generic.List<string>();
              return false;
            }
            fieldValue = this.compartments;
            return this.compartmentsFieldSpecified;
          }
          if (fieldId == 3552281) {
            if (this.tags == null) {
              fieldValue = new System.Collections.Generic.List<NamespaceKeyValue>();
              return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
          }
          break;

        case 4:
          if (fieldId == 4728564) {
            // region is passed through even when null, and the result is only its Specified flag.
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

      // Assigns through the properties so the Specified flag is raised; null still counts as set,
      // a wrongly typed value throws InvalidCastException, and an unknown id is ignored.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 807521) {
            this.compartments = (System.Collections.Generic.List<string>) fieldValue;
            return ;
          }
          if (fieldId == 3552281) {
            this.tags = (System.Collections.Generic.List<NamespaceKeyValue>) fieldValue;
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

      // Only tags yields an element, a new NamespaceKeyValue; compartments and unknown ids return
      // null.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 3552281) {
            return new NamespaceKeyValue();
          }
          break;
      }

      return null;
    }

    /// <summary>
    /// Get field id for a specified field name.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {

      // Exact, case-sensitive match; an unknown name returns 0, which the id-based methods reject.
      switch (fieldName) {

        case "region":
          return 4728564;

        case "compartments":
          return 807521;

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
          if (fieldId == 807521) {
            return new XmlManagedMsg.Fdef("compartments", XmlManagedMsg.PrimitiveType.STRING, 807521, true, false);
          }
          if (fieldId == 3552281) {
            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false);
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

      // Follows property declaration order; the first boolean is true for the two list fields and
      // false for region, as in getFieldDef.
      var flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      flist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.STRING, 4728564, false, false));
      flist.Add(new XmlManagedMsg.Fdef("compartments", XmlManagedMsg.PrimitiveType.STRING, 807521, true, false));
      flist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.OBJECT, 3552281, true, false));

      return flist;
    }

    /// <summary>
    /// Get specified attribute for a specified field, that is specified by fid
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      // Returns new attribute instances for the field's declared attributes; kinds not listed for
      // a field, and unknown ids, return null.
      switch (fieldId % 10) {

        case 1:
          if (fieldId == 807521) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("compartments"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MSGLISTATTRIBUTE:
                return new XmlManagedMsg.ListAttribute("String");

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }
          if (fieldId == 3552281) {
            switch (attributeName) {

              case XmlManagedMsg.AttributeEnum.XMLELMATTRIBUTE:
                return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.MSGLISTATTRIBUTE:
                // The type name uses the CVModelsMsg namespace, unlike the PrireVio
                // name on the property.
                return new XmlManagedMsg.ListAttribute("CVModelsMsg.NamespaceKeyValue");

              case XmlManagedMsg.AttributeEnum.MWSDATAMEMBER:
                return new XmlManagedMsg.IMWSDataMember();
            }
            
            return null;
          }

          break;

        case 4:
          if (fieldId == 4728564) {
            switch (attributeName) {

              // region has no element or list attribute case, matching its XmlAttribute
              // declaration.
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

      // Fresh class-level attributes; MWSDATACONTRACT is tested after the switch and other kinds
      // return null.
      switch (attributeName) {

        case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
          return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_OCICloudConfigContent"){Namespace="", IsNullable=false};
      }

      if (attributeName == XmlManagedMsg.AttributeEnum.MWSDATACONTRACT) {
        return new XmlManagedMsg.IMWSDataContract();
      }

      return null;
    }
  }
}
