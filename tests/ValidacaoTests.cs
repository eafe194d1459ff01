/*
 * Checks the entities' validation messages. Each test builds an entity, runs every rule through
 * Erros and compares the messages it gets to an expected array. Erros sorts the messages first, so
 * the expected arrays are written in sorted order, not in property order. ContaPreenchida gives a
 * valid sending account that cases then change one field at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Xunit;

namespace Dominio.Tests
{
    /// <summary>
    /// Runs the entities' rules as a web page's model binding does, and checks the messages.
    /// </summary>
    public class ValidacaoTests
    {
        private static string[] Erros(object entidade)
        {
            var resultados = new List<ValidationResult>();
            Validator.TryValidateObject(entidade, new ValidationContext(entidade), resultados, true);
            // Ordinal sorting fixes the order regardless of culture or declaration order. For
            // example, "O campo porta" sorts after "O campo Smtp" because lowercase 'p' comes
            // after every uppercase letter.
            return resultados.Select(r => r.ErrorMessage).OrderBy(m => m, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// A new object on each call keeps one case's changes from reaching the next.
        /// </summary>
        private static tb_EmailEnvio ContaPreenchida() => new tb_EmailEnvio
        {
            Email = "vendas@loja.com.br",
            Senha = "segredo",
            Smtp = "smtp.loja.com.br",
            Porta = 587,
            NomeParaEnvio = "Loja"
        };

        [Fact]
        public void ConfiguracaoDeEmail()
        {
            Assert.Empty(Erros(ContaPreenchida()));

            // An empty string counts as missing for E-mail. A negative port gives the numeric
            // message, not a required one.
            var vazia = new tb_EmailEnvio { Email = "", Porta = -25 };
            Assert.Equal(new[]
            {
                "O campo E-mail é obrigatório.",
                "O campo Nome para Envio é obrigatório.",
                "O campo Senha é obrigatório.",
                "O campo Smtp é obrigatório.",
                "O campo porta permite apenas números."
            }, Erros(vazia));

            var semDominio = ContaPreenchida();
            // With every other field valid, a domain without a dot yields only the format error.
            semDominio.Email = "vendas@loja";
            Assert.Equal(new[] { "Formato de E-mail Incorreto." }, Erros(semDominio));

            Assert.Equal(new[] { "O campo Nome é obrigatório." }, Erros(new tb_EmailTemplate()));
        }

        [Fact]
        public void Usuarios()
        {
            var usuario = new tb_Usuario
            {
                Login = "ana",
                Nome = "Ana",
                Email = "ana@loja.com.br",
                PasswordHash = "hash",
                UsuarioTipoID = 1
            };
            Assert.Empty(Erros(usuario));

            Assert.Equal(new[]
            {
                "O campo E-mail é obrigatório.",
                "O campo Login é obrigatório.",
                "O campo Nome é obrigatório.",
                "O campo Senha é obrigatório.",
                "O campo Tipo é obrigatório."
            }, Erros(new tb_Usuario()));
        }

        [Fact]
        public void Catalogo()
        {
            // Zero fails and null passes, so the rule only limits a value that is present, and 1
            // is the smallest accepted value.
            Assert.Equal(new[] { "O campo Ordem não pode ser menor ou igual a zero" },
                Erros(new tb_Produto { Ordem = 0 }));
            Assert.Empty(Erros(new tb_Produto { Ordem = null }));
            Assert.Empty(Erros(new tb_Produto { Ordem = 1 }));
        }
    }
}
