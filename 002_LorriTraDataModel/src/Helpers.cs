/*
 * Provides two static parsing utilities. One splits a delimited string into typed key-value pairs
 * and reports each pair through a callback. The other reads a JSON array through Unity's
 * JsonUtility by first wrapping it in an object.
 */
using System;
using UnityEngine;

namespace LorriTra.DataModel
{
    internal class Helpers
    {
        /// <summary>
        /// Walks the segments from last to first, so callbacks arrive in reverse order. Each
        /// segment is split at its first secondary separator. Segments with no separator, or whose
        /// halves fail to convert, are skipped silently. For example, "A,1|B,2|bad|C,x" with string
        /// and int types calls back (B,2) and then (A,1).
        /// </summary>
        public static void ParseJoinHeader<TTypePrimary, TTypeSecondary>( string value, System.Action<TTypePrimary, TTypeSecondary> callback, char primarySeparator = '|', char secondarySeparator = ',' )
        {
            if( string.IsNullOrEmpty( value ) )
            {
                return;
            }

            string[] events = value.Split( primarySeparator );

            for( int i = events.Length - 1; i >= 0; --i )
            {
                int midIndex = events[ i ].IndexOf( secondarySeparator );

                if( midIndex == -1 )
                {
                    continue;
                }

                string left = events[ i ].Substring( 0, midIndex );
                string right = events[ i ].Substring( midIndex + 1 );

                TTypePrimary primaryValue = default( TTypePrimary );
                TTypeSecondary secondaryValue = default( TTypeSecondary );

                try
                {
                    // Enum types are parsed case-insensitively, other types go through
                    // Convert.ChangeType, and a failure in either lands in the catch.
                    if( typeof( TTypePrimary ).IsEnum )
                    {
                        primaryValue = (TTypePrimary) Enum.Parse( typeof( TTypePrimary ), left, true );
                    }
                    else
                    {
                        primaryValue = (TTypePrimary) Convert.ChangeType( left, typeof( TTypePrimary ) );
                    }

                    if( typeof( TTypeSecondary ).IsEnum )
                    {
                        secondaryValue = (TTypeSecondary) Enum.Parse( typeof( TTypeSecondary ), right, true );
                    }
                    else
                    {
                        secondaryValue = (TTypeSecondary) Convert.ChangeType( right, typeof( TTypeSecondary ) );
                    }
                }
                catch( Exception )
                {
                    continue;
                }

                // Invoked outside the try, so an exception thrown by the callback propagates to
                // the caller and stops the loop.
                callback.Invoke( primaryValue, secondaryValue );
            }
        }

        public static T[] GetJsonArray<T>( string json )
        {
            // JsonUtility cannot read a top-level array, so the input becomes the field array of
            // Wrapper; for example [1,2] turns into { "array": [1,2]}.
            string newJson = "{ \"array\": " + json + "}";
            Wrapper<T> wrapper = null;

            try
            {
                wrapper = JsonUtility.FromJson<Wrapper<T>>( newJson );
            }
            catch( Exception e )
            {
                // Logs the exception and the wrapped text before rethrowing, so the caller still
                // receives the original exception.
                Debug.Log( e );
                Debug.Log( newJson );
                throw;
            }

            return wrapper != null ? wrapper.array : null;
        }

        [ Serializable ]
        private class Wrapper<T>
        {
            public T[] array;
        }
    }
}
