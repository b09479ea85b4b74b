/*
 * Wraps the adapter's untyped iterator so that a list query yields Streets. hasMoreElements and
 * setFetchSize pass straight through to it, and nextElement wraps each raw element in a new
 * Streets.
 */
using System.Runtime.InteropServices;
using System.Security;
using OpenWorld.Adapter.Boi;
namespace RegressionTest.Typesafe {
    //--------------------------------------------------------------------------
    //; Class Name : StreetsIterator
    //-------------------------------------------------------------------------
    [ClassInterface(ClassInterfaceType.AutoDual)]
    public class StreetsIterator {
        private OpenWorld.Adapter.Boi.Iterator m_impl;
        //----------------------------------------------------------------------
        //; Name : Standard Iterator 
        //;
        //----------------------------------------------------------------------
        public StreetsIterator( OpenWorld.Adapter.Boi.Iterator pImpl ) {
            m_impl = pImpl;
        }
        public bool hasMoreElements() {
            return m_impl.hasMoreElements();
        }
        public Streets nextElement() {
            // Each raw element goes through the Streets copy constructor to get typed access.
            return new Streets( m_impl.nextElement() );
        }
        /// <summary>
        /// The size is passed on unchanged, and its effect is up to the underlying iterator.
        /// </summary>
        public void setFetchSize( int iSize ) {
            m_impl.setFetchSize( iSize );
        }
    } // StreetsIterator
} // Namespace
