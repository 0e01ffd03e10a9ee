/*
 * Builds Win32.ComputerSystemProduct objects from the computer product records returned by
 * WMI.ComputerSystemProduct.GetData. The class declares no fields of its own. Its constructors
 * fill eight inherited members through their accessors, and GetData wraps each WMI record with the
 * WMI-taking constructor, returning an array in the same order.
 */
using System;
using System.Collections.Generic;

namespace SolteVo.Management.Platform.Win32
{
    /// <summary>
    /// The type is serialized under its own XML and SOAP namespace for the Win32 form.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:Platform.Win32")]
    [System.SerializableAttribute()]
    public class ComputerSystemProduct : SolteVo.Management.Platform.Independent.ComputerSystemProduct
    {
        public ComputerSystemProduct() : base()
        {
        }

        /// <summary>
        /// Copies another instance member by member without chaining to a base copy constructor, so
        /// base() runs first and then the eight members are assigned. A null value throws
        /// NullReferenceException on the first line.
        /// </summary>
        public ComputerSystemProduct(ComputerSystemProduct value)
        {
            #region Constructor - Initialize by value [_Caption (string)]
            this._Caption = value._Caption;
            #endregion
            #region Constructor - Initialize by value [_Description (string)]
            this._Description = value._Description;
            #endregion
            #region Constructor - Initialize by value [_IdentifyingNumber (string)]
            this._IdentifyingNumber = value._IdentifyingNumber;
            #endregion
            #region Constructor - Initialize by value [_Name (string)]
            this._Name = value._Name;
            #endregion
            #region Constructor - Initialize by value [_SKUNumber (string)]
            this._SKUNumber = value._SKUNumber;
            #endregion
            #region Constructor - Initialize by value [_UUID (string)]
            this._UUID = value._UUID;
            #endregion
            #region Constructor - Initialize by value [_Vendor (string)]
            this._Vendor = value._Vendor;
            #endregion
            #region Constructor - Initialize by value [_Version (string)]
            this._Version = value._Version;
            #endregion
        }

        /// <summary>
        /// Converts one WMI record by copying its eight same-named members, with nothing checked or
        /// transformed. GetData calls this for every result, and a null record throws.
        /// </summary>
        public ComputerSystemProduct(SolteVo.Management.Platform.Win32.WMI.ComputerSystemProduct value)
        {
            #region Constructor - Initialize by value [_Caption (string)]
            this._Caption = value._Caption;
            #endregion
            #region Constructor - Initialize by value [_Description (string)]
            this._Description = value._Description;
            #endregion
            #region Constructor - Initialize by value [_IdentifyingNumber (string)]
            this._IdentifyingNumber = value._IdentifyingNumber;
            #endregion
            #region Constructor - Initialize by value [_Name (string)]
            this._Name = value._Name;
            #endregion
            #region Constructor - Initialize by value [_SKUNumber (string)]
            this._SKUNumber = value._SKUNumber;
            #endregion
            #region Constructor - Initialize by value [_UUID (string)]
            this._UUID = value._UUID;
            #endregion
            #region Constructor - Initialize by value [_Vendor (string)]
            this._Vendor = value._Vendor;
            #endregion
            #region Constructor - Initialize by value [_Version (string)]
            this._Version = value._Version;
            #endregion
        }

        /// <summary>
        /// The body is empty; any base finalizer still runs after it.
        /// </summary>
        ~ComputerSystemProduct()
        {
        }

        public static ComputerSystemProduct[] GetData()
        {
            return ComputerSystemProduct.GetData(null, null, null);
        }

        public static ComputerSystemProduct[] GetData(string Machine)
        {
            return ComputerSystemProduct.GetData(Machine, null, null);
        }

        /// <summary>
        /// Exceptions from the WMI layer pass through uncaught, and a null result becomes an empty
        /// array. For example, two records give an array of two objects in the same order.
        /// </summary>
        public static ComputerSystemProduct[] GetData(string Machine, string Username, string Password)
        {
            List<ComputerSystemProduct> results = new List<ComputerSystemProduct>();
            SolteVo.Management.Platform.Win32.WMI.ComputerSystemProduct[] winResults = SolteVo.Management.Platform.Win32.WMI.ComputerSystemProduct.GetData(Machine, Username, Password);
            if (winResults == null) return results.ToArray();
            foreach (SolteVo.Management.Platform.Win32.WMI.ComputerSystemProduct item in winResults)
            {
                results.Add(new ComputerSystemProduct(item));
            }
            return results.ToArray();
        }
    } //ComputerSystemProduct
} //Namespace
