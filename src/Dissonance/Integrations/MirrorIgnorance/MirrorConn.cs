/*
 * Wraps a Mirror NetworkConnection in a value type whose equality, hash and text all come from the
 * wrapped connection, so two wrappers of one connection count as equal.
 */
using System;
using JetBrains.Annotations;
using Mirror;

namespace Dissonance.Integrations.MirrorIgnorance
{
    public struct MirrorConn
        : IEquatable<MirrorConn>
    {
        [NotNull]
        public NetworkConnection Connection;

        public MirrorConn([NotNull] NetworkConnection connection)
        {
            if (connection == null)
                throw new ArgumentNullException(nameof(connection));

            Connection = connection;
        }

        public override int GetHashCode()
        {
            return Connection.GetHashCode();
        }

        public override string ToString()
        {
            return Connection.ToString();
        }

        public override bool Equals(object obj)
        {
            // Null and boxed values of any other type give false.
            return obj is MirrorConn other && Equals(other);
        }

        public bool Equals(MirrorConn other)
        {
            // Uses the == operator on NetworkConnection, which compares references unless that
            // type overloads it.
            return other.Connection == Connection;
        }
    }
}
