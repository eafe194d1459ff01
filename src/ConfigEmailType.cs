/*
 * Holds the settings needed to send mail: the server host and port, the sender address and
 * password, two SSL flags, a display name and a template key.
 */
namespace Dominio
{
    public class ConfigEmailType
    {
        public string Host { get; set; }
        public string Email { get; set; }
        public string Senha { get; set; }
        public int Port { get; set; }
        public bool TemSSL { get; set; }
        public bool Implicito { get; set; }
        public string NomeEnvio { get; set; }
        public string EmailTemplateID { get; set; }
    }
}
