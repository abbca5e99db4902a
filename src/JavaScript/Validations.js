// Input masks of the expense form.

// The key code of a keyboard event.
function retornaKeyCode(evento) {
    return evento.keyCode || evento.which;
}

// onkeypress: lets digits and control keys through and stops every other key.
function isNumberKey(evento) {
    var codigo = evento.which || evento.keyCode;
    return !(codigo > 31 && (codigo < 48 || codigo > 57));
}

// onkeydown: keeps the field a pt-BR number (1.234,56) with 'decimais' decimals and at most 'tamanhoMaximo' digits.
// The browser still puts in the digit typed, or takes away a character on Backspace, so that the field's change
// event (and its postback) follows; before that, the rest of the field is laid out as the number will be.
function Formata(campo, tamanhoMaximo, evento, decimais) {
    var tecla = retornaKeyCode(evento);
    var digitos = campo.value.replace(/\D/g, "").replace(/^0+/, "");
    if (tecla === 8) {
        campo.value = formataNumero(digitos.slice(0, -1), decimais) + campo.value.slice(-1);
    } else if ((tecla >= 48 && tecla <= 57 && !evento.shiftKey) || (tecla >= 96 && tecla <= 105)) {
        if (digitos.length >= tamanhoMaximo)
            evento.preventDefault();
        else
            campo.value = formataNumero(digitos + "0", decimais).slice(0, -1);
    }
}

// The digits as a pt-BR number with 'decimais' decimals: 123456 -> 1.234,56; none -> "".
function formataNumero(digitos, decimais) {
    if (digitos === "")
        return "";
    while (digitos.length <= decimais)
        digitos = "0" + digitos;
    var inteiros = digitos.slice(0, digitos.length - decimais).replace(/\B(?=(\d{3})+$)/g, ".");
    return decimais > 0 ? inteiros + "," + digitos.slice(-decimais) : inteiros;
}

// onkeyup: puts the slashes of dd/mm/aaaa in as the date is typed; Backspace is left alone.
function formataData(campo, tecla) {
    if (tecla === 8)
        return;
    var digitos = campo.value.replace(/\D/g, "").slice(0, 8);
    var data = digitos.slice(0, 2);
    if (digitos.length > 2)
        data += "/" + digitos.slice(2, 4);
    if (digitos.length > 4)
        data += "/" + digitos.slice(4);
    campo.value = data;
}
