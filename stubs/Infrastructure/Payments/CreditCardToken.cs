// Stand-in for the maker's card-token SDK (zenraLix.Payments.CreditCardToken.Api.Legacy.Sdk). It answers only the
// tokens it issued itself, kept in the table cc_token of the PMS database (stubs/SqlServer/db/schema/20_cc_token.sql).
using System;
using System.Data;
using System.Data.SqlClient;

namespace zenraLix.Infrastructure.Contracts
{
    public class CreditCardNumber
    {
        public string CCNumber { get; set; }
    }

    // The project reaches this interface through zenraLix.Infrastructure.Contracts.
    public interface ICreditCardTokenDataMapperAdapter
    {
        /// <summary>The card number behind <paramref name="token"/>, read over the command's connection and transaction.</summary>
        CreditCardNumber GetCCNumberByToken(int clientId, string token, string ccLast4, int propertyId, int referenceId, int referenceTypeId, SqlCommand command);
    }
}

namespace zenraLix.Payments.CreditCardToken.Api.Legacy.Sdk
{
    using zenraLix.Infrastructure.Contracts;

    public class CreditCardTokenDataMapperAdapter : ICreditCardTokenDataMapperAdapter
    {
        public CreditCardNumber GetCCNumberByToken(int clientId, string token, string ccLast4, int propertyId, int referenceId, int referenceTypeId, SqlCommand command)
        {
            object number = Run(command,
                "SELECT cc_number FROM cc_token WHERE token = @token AND client_id = @clientId AND property_id = @propertyId AND cc_last4 = @last4",
                c => c.ExecuteScalar(),
                ("@token", token), ("@clientId", clientId), ("@propertyId", propertyId), ("@last4", ccLast4));
            if (number == null || number is DBNull)
                throw new InvalidOperationException("Unknown card token for client " + clientId + ", property " + propertyId + ".");
            return new CreditCardNumber { CCNumber = (string)number };
        }

        /// <summary>Stores the card number under a new token (used when a reservation is saved with a card).</summary>
        public string IssueToken(int clientId, int propertyId, string ccNumber, SqlCommand command)
        {
            if (string.IsNullOrEmpty(ccNumber) || ccNumber.Length < 4) throw new ArgumentException("card number too short", nameof(ccNumber));
            string token = Guid.NewGuid().ToString("N");
            Run(command,
                "INSERT INTO cc_token (token, client_id, property_id, cc_number, cc_last4) VALUES (@token, @clientId, @propertyId, @ccNumber, @last4)",
                c => c.ExecuteNonQuery(),
                ("@token", token), ("@clientId", clientId), ("@propertyId", propertyId), ("@ccNumber", ccNumber),
                ("@last4", ccNumber.Substring(ccNumber.Length - 4)));
            return token;
        }

        // A fresh command on the caller's connection and transaction; a closed connection is opened for the call only.
        static T Run<T>(SqlCommand command, string sql, Func<SqlCommand, T> work, params (string Name, object Value)[] parameters)
        {
            if (command?.Connection == null) throw new ArgumentException("command needs a connection", nameof(command));
            var connection = command.Connection;
            bool mustClose = connection.State != ConnectionState.Open;
            using (var cmd = new SqlCommand(sql, connection, command.Transaction))
            {
                foreach (var p in parameters) cmd.Parameters.AddWithValue(p.Name, p.Value ?? DBNull.Value);
                try
                {
                    if (mustClose) connection.Open();
                    return work(cmd);
                }
                finally
                {
                    if (mustClose) connection.Close();
                }
            }
        }
    }

    /// <summary>Registered by the project; no member of it is called.</summary>
    public interface ICreditCardTokenDependencyUpdater { }

    public class CreditCardTokenDependencyUpdater : ICreditCardTokenDependencyUpdater { }
}
